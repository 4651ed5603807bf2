/*
 * Builds fixed arrays of decorator attributes, one private static method per menu image entry,
 * inside a partial class derived from ProfibusOnlineSessionBase. Each method takes no input,
 * touches no shared state and returns a newly allocated array, so the methods can be called in any
 * order and any number of times. Every array puts a NoConstraintsAttribute at index 0 and an image
 * path attribute naming a file in the "ImageResources" group at index 1. A third entry, where
 * present, is either a ParameterSelectedForVisibilityAttribute holding a "Parameters." string, or
 * a DependencyAttribute on "Parameters.STD_FieldbusType_1" that sits beside a dynamic image path.
 */
using System;
using PF = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using XF = CoDIA.Extension.Frameworks.DataObjects.Internal;
using MF = CoDIA.Extension.Frameworks.MemberBuilder.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.MemberBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.Attributes;
using CoDIA.Extension.DataTypes.AdvancedDataTypes;
using CoDIA.Extension.DataTypes.AdvancedDataTypes.Attributes;
using CoDIA.Models;
namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    
    /// <summary>
    /// Represents the device parameter menu 'Menu'.
    ///  (Package : '$DevModel', Menu : $MENU.DatasetOnlineMenuContainer)
    /// </summary>
    public
    partial
    class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /******************************************************************************
         * These Might Differ From Menu to Menu and hence were not part of the base class
         ******************************************************************************/
        #region Attribute Methods
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
            {
                // The declared length 3 must equal the number of initializer entries, because C#
                // rejects a mismatch at compile time. Adding or removing a decorator here
                // therefore means changing this number too. The comma after the last entry is
                // legal C# and adds no element.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_2"), 

                 };
                // The initializer runs again on every call, so each caller gets its own array.
                // Writing into one returned array leaves the result of the next call unchanged.
                return attrs;
            }
			/// <summary>
			/// This has the same three-entry layout as the instance 2 builder, but its image is the
			/// shared "5_3_All_AssignAIChannelN.gif" rather than a file of its own. Only the
			/// instance 2 entry has a distinct image, so replacing the N file changes what
			/// instances 3 through 6 all show.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
            {
                // Index 2 names "Parameters.AIPA_TagDesc_3". Across the TagDesc builders, the
                // number at the end of that string matches the instance number in the method name
                // (instance 4 names AIPA_TagDesc_4). A copied method therefore needs both its name
                // and this string updated.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_3"), 

                 };
                // The array is returned as built, and this method keeps no reference to it.
                return attrs;
            }
			/// <summary>
			/// This differs from the instance 3 builder only in the parameter string at index 2.
			/// The image file and the first two decorators are identical.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
            {
                // The order is fixed as constraint, image, visibility. The other builders keep the
                // NoConstraintsAttribute at index 0 and the image path at index 1, so code reading
                // by position sees the same layout here.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_4"), 

                 };
                return attrs;
            }
			/// <summary>
			/// For instance 5, the image and the decorator types match instances 3, 4 and 6. Only
			/// "Parameters.AIPA_TagDesc_5" sets this entry apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
            {
                // Each decorator is constructed anew on every call. Two calls therefore return
                // different attribute objects even though they hold the same strings.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_5"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This is the last TagDesc image builder in this class. Its visibility decorator holds
			/// a plain "Parameters." string with no colon suffix, unlike the ErrorMode and
			/// DistanceCorrect builders further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
            {
                // This array has length 3, and index 2 holds "Parameters.AIPA_TagDesc_6". The same
                // image file as instances 3 to 5 is reused.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_6"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This array has two entries, with no visibility or dependency decorator after the
			/// image. Index 2 does not exist, so reading attrs[2] from this result throws
			/// IndexOutOfRangeException.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_248879752_1832543119_1_Image_Attrs()
            {
                // Length 2 matches the two initializer entries. Adding a third decorator requires
                // raising it to 3.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Trend.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This builder uses DynamicEDDImagePathAttribute instead of the constant variant. In
			/// this class, every dynamic image entry is followed by a DependencyAttribute on
			/// "Parameters.STD_FieldbusType_1", and no constant image entry has one. Keep the two
			/// together when copying this pattern.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
            {
                // The DependencyAttribute receives a _GlobalDep type through typeof, which yields
                // a Type object without creating an instance. That type must exist for this to
                // compile, but this method never constructs one.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage1_259150032_1413160605_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"), 

                 };
                // The returned array's index 2 is a DependencyAttribute, not a
                // ParameterSelectedForVisibilityAttribute. Code that casts index 2 by position
                // must handle both kinds.
                return attrs;
            }
			/// <summary>
			/// Two ProbeLengthCorrection builders return arrays with the same content:
			/// "setupprobelength.gif" and no third decorator. They are separate methods, so each
			/// call still yields a distinct array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs()
            {
                // This array has two entries, NoConstraintsAttribute and the constant image path,
                // so its length is 2.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The content is identical to the preceding ProbeLengthCorrection builder. The string
			/// is duplicated rather than shared, so changing the image in one leaves the other
			/// unchanged.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_1170783003_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This is the first DigitalOutputPage3 builder; these builders are numbered _1 to _4
			/// in their names. All four produce the same two entries with
			/// "Sens_out_com_PP_conf_info_out.gif". An image change meant for all of them has to be
			/// made four times.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This builder returns the same content as the _1 builder above, as a fresh array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_2_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The _3 builder repeats the same two-entry array as _1 and _2.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_3_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This is the last DigitalOutputPage3 builder, and its array matches the other three.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_4_Image_Attrs()
            {
                // Length 2 here, as in the other DigitalOutputPage3 builders. None of them has a
                // decorator beyond the image.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This has the same dynamic-image-plus-dependency shape as the SensorDiagnosticPage1
			/// builder. Only the image file and the _GlobalDep type differ; the parameter string
			/// "Parameters.STD_FieldbusType_1" is the same in both.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
            {
                // The length is 3 because the dependency decorator takes index 2. Removing it
                // would also require the length to drop to 2.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MappingExpertPage2_302870520_1292232450_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This builder shares the image "Sens_out_com_PP_FP_envelope.gif" with the
			/// MappingExpertPage2 builder. It passes its own _GlobalDep type to the
			/// DependencyAttribute, so the two entries are not interchangeable even though their
			/// strings match.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EchoFineAdjustmentPage_321387975_1464333906_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// "ProgressBar4.png" is the only .png file name in this class; every other image is a
			/// .gif. The same file is also used by the MeasurementAdjustments2LiqLevel progress
			/// builder.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
            {
                // This array has two entries. The progress image carries no visibility or
                // dependency decorator.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 

                 };
                return attrs;
            }
			/// <summary>
			/// Index 2 names "Parameters.SB_EchoHoldDelay_1". Its prefix differs from the LE_
			/// prefix used by the neighbouring MeasurementAdjustments4 builders, and the prefix is
			/// part of the string that must be kept verbatim.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
            {
                // The decorators appear in the same constraint, image, visibility order as the
                // TagDesc builders.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The image "6_2_All_ValueEchoLostValue.gif" differs from the FixedValue ErrorMode
			/// image "6_2_All_ValueEchoLost.gif" only by the trailing "Value". The two are easy to
			/// swap by mistake.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
            {
                // The visibility string "Parameters.LE_OnErrVal_1" has no colon suffix, while the
                // ErrorMode builders below add one.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// In the same way, "6_2_All_RampAtEchoLostValue.gif" here differs from the ErrorMode
			/// Ramp image "6_2_All_RampAtEchoLost.gif" only by the trailing "Value".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
            {
                // Index 2 names "Parameters.LE_RampSpeed_1", with the same LE_ prefix as the
                // OnErrVal and ErrorMode entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This is the first of the ErrorMode builders. All four name
			/// "Parameters.LE_ErrorMode_1" followed by a colon and a number, and they differ from
			/// each other only in that number and the image file. The number and its image must
			/// therefore be edited as a pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
            {
                // Here the suffix is 32794 and the image is "6_2_All_Alarm.gif". The whole string,
                // colon included, is passed to the attribute unchanged.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The suffix 33175 is paired with "6_2_All_ValueEchoLost.gif".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
            {
                // This uses the same three-entry layout as the Alarm builder; only index 1 and the
                // suffix at index 2 differ.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The suffix 32928 is paired with "6_2_All_LastValidValue.gif".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
            {
                // The decorator types and order are identical to the other ErrorMode builders.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The suffix 33177 is paired with "6_2_All_RampAtEchoLost.gif", the last of the four
			/// ErrorMode variants.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
            {
                // The length is 3, as in every ErrorMode builder, since each carries a visibility
                // decorator.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This builder returns two entries, with the image "setupdispbackup.gif" and no third
			/// decorator.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_331381159_1423867971_1_Image_Attrs()
            {
                // Without an index 2, this result has the same two-entry shape as the Trend and
                // ProbeLengthCorrection builders.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This builder follows the dynamic-image-plus-dependency pattern with
			/// "Sens_out_com_PP_FP_safety.gif". Its own _GlobalDep type goes to the
			/// DependencyAttribute on "Parameters.STD_FieldbusType_1".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs()
            {
                // The length 3 covers the constraint, the dynamic image and the dependency
                // decorator.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SafetySettingsExpertPage1_338989456_1431820332_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// The content is identical to the MeasurementAdjustments4 progress builder: two
			/// entries pointing at "ProgressBar4.png".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
            {
                // Length 2 matches the two initializer entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 

                 };
                return attrs;
            }
			/// <summary>
			/// Index 2 names "Parameters.Local_DistanceToMediumSurface_1". That Local_ prefix is
			/// shared by the other MeasurementAdjustments2LiqLevel builders.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
            {
                // Each LiqLevel builder with a visibility decorator has length 3.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// This builder pairs the image "4_2_Liq_Distance.gif" with
			/// "Parameters.Local_FilteredDistance_1". The image name is shorter than the one used
			/// by the DistanceToMediumSurface entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
            {
                // The order matches the other builders, with the visibility decorator last at
                // index 2.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"), 

                 };
                return attrs;
            }
			/// <summary>
			/// Like the ErrorMode builders, this one appends a colon and a number, 32979, to the
			/// parameter name. That number is paired with "4_2_Liq_DisplayDistanceCorrectNo.gif".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
            {
                // The string "Parameters.Local_DistanceCorrect_1:32979" is passed to the attribute
                // verbatim, colon and number included.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3] 
                {
 
                                       	// Decorator 0
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                       	// Decorator 1
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"), 
                       	// Decorator 2
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"), 

                 };
                // This is the last builder in the region, and it returns its fresh array like all
                // the others.
                return attrs;
            }
        #endregion
    }
}
