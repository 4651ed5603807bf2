/*
 * Builds the decorator attribute arrays for image elements of the offline dataset session's menu
 * pages. Each static method returns a new array. Slot 0 is a NoConstraintsAttribute and slot 1 is
 * a ConstantEDDImagePathAttribute naming a file in the "ImageResources" set. Some methods add a
 * third slot, a ParameterSelectedForVisibilityAttribute given a parameter path, sometimes with a
 * number after a colon. The methods share no state and need no call order. Every call allocates
 * fresh attribute objects, so a caller may keep or change the returned array without affecting
 * later calls.
 */
using CoDIA.DeviceApplicationModules.BuilderModule;
using CoDIA.DeviceApplicationModules.BuilderModule.Interfaces;
using CoDIA.DeviceApplicationModules.BuilderModule.Managers;
using CoDIA.Services.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceAppModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceAppModuleBuilder.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceAppModuleBuilder.Services.Data;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.Collections;
using CoDIA.Extension.Interfaces.DataTypes.ComplexTypes;
using CoDIA.Extension.Interfaces.DataTypes.ComplexTypes.Collections;
using CoDIA.Extension.Interfaces.DataTypes.SimpleTypes;
using CoDIA.Extension.Interfaces.DataTypes.SimpleTypes.Collections;
using CoDIA.Extension.Interfaces.DeviceDescription.DD.Definitions;
using CoDIA.Extension.Interfaces.DeviceDescription.DD.Interfaces;
using CoDIA.Extension.Interfaces.DeviceDescription.DD.Properties;
using CoDIA.Extension.Interfaces.DeviceDescription.EDD.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.ColorSpace;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Compositions.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LanguageResources.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Services.Context;
using CoDIA.Extension.Frameworks.DataObjects.Services.Access;
using CoDIA.Extension.Frameworks.DataObjects.Services.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// <para>Session description for "DatasetSession" application model in the offline mode.</para>
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Two-entry decorator set for the AnalogInput_X_Page3 image: a NoConstraintsAttribute
        /// followed by the constant image path Sens_out_com_PP_conf_info_out.gif in the
        /// ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
	    {   
		    // The array length is fixed here and must equal the number of slots filled below.
		    // Writing attributes[2] without raising the size to 3 throws IndexOutOfRangeException
		    // at run time, and raising the size without filling the slot leaves a null element in
		    // the returned array.
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    // Slot 0 holds NoConstraintsAttribute in every method here, so code that reads these
		    // arrays by position finds the same first entry for each image.
		    attributes[0] = new NoConstraintsAttribute();
		    // The first argument names the resource set and the second the file within it. Both
		    // are string constants, so the image chosen here does not depend on any parameter
		    // value.
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
		    return attributes;
		}
        /// <summary>
        /// Same shape as the AnalogInput factory, pointing at Sens_out_com_PP_FP_envelope.gif.
        /// EchoFineAdjustmentPage names the identical file, so the two pages show one image while
        /// each call still gets its own attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
		    return attributes;
		}
        /// <summary>
        /// Welcome-page image for build-up detection, with no visibility entry and therefore only
        /// the two base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif");
		    return attributes;
		}
        /// <summary>
        /// Progress image ProgressBar0of3.png for the same welcome page, kept as its own factory
        /// apart from the welcome image above and using a .png rather than a .gif file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Progress_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
		    return attributes;
		}
        /// <summary>
        /// Reuses the envelope image also named by MappingExpertPage2. Changing the file name in
        /// one of the two methods leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
		    return attributes;
		}
        /// <summary>
        /// Progress image ProgressBar5FMR.png for MeasurementAdjustments4. Like every progress
        /// factory here, it passes no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
		    return attributes;
		}
        /// <summary>
        /// First of the three-entry factories: the image 6_2_All_PAStatus.gif comes with a
        /// ParameterSelectedForVisibilityAttribute whose path carries no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image_Attrs()
	    {   
		    // Size 3 because slot 2 holds the visibility entry; the two-entry factories above stop
		    // at size 2.
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_PAStatus.gif");
		    // The path has the form Parameters. followed by the parameter name. Because it is
		    // passed as text, renaming the parameter gives no compile error here, and this string
		    // must be edited by hand to match.
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PHYS_AdjEventSEchoLostAlarm_1");
		    return attributes;
		}
        /// <summary>
        /// Same pattern as the echo-lost alarm factory, pairing 6_2_All_DelayTimeEchoLost.gif with
        /// the path Parameters.SB_EchoHoldDelay_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1");
		    return attributes;
		}
        /// <summary>
        /// Pairs 6_2_All_ValueEchoLostValue.gif with Parameters.LE_OnErrVal_1. This file name
        /// differs from 6_2_All_ValueEchoLost.gif, which the FixedValue factory below uses, so the
        /// two must not be swapped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1");
		    return attributes;
		}
        /// <summary>
        /// Pairs 6_2_All_RampAtEchoLostValue.gif with Parameters.LE_RampSpeed_1, again without a
        /// colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1");
		    return attributes;
		}
        /// <summary>
        /// First of four ErrorMode factories that all name Parameters.LE_ErrorMode_1. They differ
        /// only in the image file and the number after the colon: 32794 here, 33175 for FixedValue,
        /// 32928 for Hold and 33177 for Ramp.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
		    // The text after the colon sits inside the same string argument as the path, so path
		    // and suffix must be edited together. Four distinct suffixes are what keep the four
		    // ErrorMode images apart.
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794");
		    return attributes;
		}
        /// <summary>
        /// FixedValue variant: 6_2_All_ValueEchoLost.gif with suffix 33175.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175");
		    return attributes;
		}
        /// <summary>
        /// Hold variant: 6_2_All_LastValidValue.gif with suffix 32928.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928");
		    return attributes;
		}
        /// <summary>
        /// Ramp variant: 6_2_All_RampAtEchoLost.gif with suffix 33177. Another ErrorMode image
        /// would follow the same form with a suffix not used by these four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177");
		    return attributes;
		}
        /// <summary>
        /// IOModule page image 1_0_ProtokollHeartbeatIO.gif with only the two base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif");
		    return attributes;
		}
        /// <summary>
        /// IOModule progress image ProgressBar3of4.png, shaped like the other progress factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_332142371_453421363_1_Progress_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
		    return attributes;
		}
        /// <summary>
        /// Progress image ProgressBar2FMR.png for ApplicationAdjustmentsFMR1S. Two groups of option
        /// images with the same page prefix follow below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_Progress_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
		    return attributes;
		}
        /// <summary>
        /// Five BinType factories share the path Parameters.SB_BinType_1. Their suffixes are 1276
        /// for Buffer, 1275 for BunkerPile, 1277 for CrusherBand, 1278 for Silo and 734 for
        /// SolidWorkbenchTest, each paired with its own 2_1_Sol_TankType file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Buffer_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BufferSilo.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1276");
		    return attributes;
		}
        /// <summary>
        /// BunkerPile variant. Its file 2_1_Sol_TankType_BunkerHalde.gif does not follow the method
        /// name, so search by file name when changing this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_BunkerPile_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_BunkerHalde.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1275");
		    return attributes;
		}
        /// <summary>
        /// CrusherBand variant, whose file is named CrusherBelt rather than CrusherBand; suffix
        /// 1277.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_CrusherBand_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_CrusherBelt.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1277");
		    return attributes;
		}
        /// <summary>
        /// Silo variant, 2_1_Sol_TankType_Silo.gif with suffix 1278.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_Silo_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1278");
		    return attributes;
		}
        /// <summary>
        /// Workbench-test variant with suffix 734. That number lies far from the 1275 to 1278 run
        /// of the other BinType suffixes, so the suffixes cannot be assumed consecutive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:734");
		    return attributes;
		}
        /// <summary>
        /// Six SolidDrainingSpeedRange factories share Parameters.SB_SolidDrainingSpeedRange_1,
        /// each with a 2_1_Sol_MaxDrainingSpeed file. Their suffixes are 33442 for NoFilter, 726
        /// for Fast, 725 for Medium, 724 for Slow, 729 for Standard and 727 for VeryFast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:33442");
		    return attributes;
		}
        /// <summary>
        /// Fast variant, suffix 726, pointing at 2_1_Sol_MaxDrainingSpeed_Fast.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:726");
		    return attributes;
		}
        /// <summary>
        /// Medium variant, suffix 725. Its suffix is one below Fast's, but Standard's 729 shows the
        /// ordering of suffixes does not follow the speed names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:725");
		    return attributes;
		}
        /// <summary>
        /// Slow variant, suffix 724, with 2_1_Sol_MaxDrainingSpeed_Slow.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:724");
		    return attributes;
		}
        /// <summary>
        /// Standard variant, suffix 729, with 2_1_Sol_MaxDrainingSpeed_Standard.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:729");
		    return attributes;
		}
        /// <summary>
        /// VeryFast variant, suffix 727. Like every method here, it builds and returns its array
        /// without reading or writing any field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
	    {   
		    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
		    attributes[0] = new NoConstraintsAttribute();
		    attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif");
		    attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:727");
		    return attributes;
		}
    }
}
