/*
 * Builds the decorator attribute sets that attach images to elements of a Profibus online device
 * menu. Every method here is a private static factory that returns a new
 * DataObjectDecoratorAttributeBase array. Each array starts with a NoConstraintsAttribute,
 * followed by an image-path attribute naming a file under the "ImageResources" key. Some sets add
 * a ParameterSelectedForVisibilityAttribute that names a parameter path, in some cases with a
 * value after a colon. Three sets swap the constant image path for a dynamic one and add a
 * DependencyAttribute on the medium-type and tank-type parameters. The methods share no state, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Datasets;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    { 
        /// <summary>
        /// Ties the tank-empty question image to Parameters.Local_TankEmpty_1 with the suffix 451.
        /// The Yes set below names the same parameter with a different suffix, so the two images
        /// are bound to different values of one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_TankEmpty_Question.gif"),
        		               		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_TankEmpty_1:451")
        		               	};
        }
        
        /// <summary>
        /// Counterpart of the PleaseSelect set: same parameter path, but suffix 33138 and the Yes
        /// image. Keep the two suffixes distinct, or both images end up tied to the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Bypass_TankEmpty_Yes.gif"),
        		               		new ParameterSelectedForVisibilityAttribute( "Parameters.Local_TankEmpty_1:33138")
        		               	};
        }
        
        /// <summary>
        /// Only the constant image path follows NoConstraintsAttribute; with no visibility
        /// attribute, nothing in this set ties the Sensor image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatSensor.gif")
        		               	};
        }
        
        /// <summary>
        /// Progress image for the same Sensor element, built separately so the element and its
        /// progress bar get their own arrays. Progress images in this file are .png files, while
        /// the content images are .gif files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png")
        		               	};
        }
        
        /// <summary>
        /// Two-attribute set for the info page: no parameter link, so the image path is the only
        /// thing that varies from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
        		               	};
        }
        
        /// <summary>
        /// Uses the same file name as the DebugPage set, so replacing that file changes the image
        /// shown for both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_587299363_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif")
        		               	};
        }
        
        /// <summary>
        /// Envelope-curve image for AdditionalSettings4a; its progress image is defined in the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","6_4_All_EnvelopeCurve.gif")
        		               	};
        }
        
        /// <summary>
        /// Names ProgressBar5FMR, while the MeasurementAdjustments3b progress set names
        /// ProgressBar3FMR, so each element points at its own progress file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
        		               	};
        }
        
        /// <summary>
        /// Mainboard counterpart of the Sensor image set, with the same two-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatMainboard.gif")
        		               	};
        }
        
        /// <summary>
        /// Names ProgressBar2of4, whereas the Sensor progress set names ProgressBar4of4; each
        /// element's progress file is fixed here, not computed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of4.png")
        		               	};
        }
        
        /// <summary>
        /// Constant advanced-setup image with no visibility or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","advsetup.gif")
        		               	};
        }
        
        /// <summary>
        /// Constant display image for the Display_2 element; no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","display2_FMR.gif")
        		               	};
        }
        
        /// <summary>
        /// Constant bus-address image; changing the file name here affects only this element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","setupPP_address.gif")
        		               	};
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustments3b; the image sets that follow belong to the
        /// same element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png")
        		               	};
        }
        
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant form, and adds a
        /// DependencyAttribute that names this element's own GlobalDep type together with
        /// SB_MediumType_1 and SB_TankType_1. The file name, including its bracketed part, is
        /// passed exactly as written. Visibility names SB_HighBlockDistance_1 without a colon
        /// suffix, unlike the TankEmpty and LimiterMode sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
        		    new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.SB_HighBlockDistance_1")
        		};
        }
        
        /// <summary>
        /// Same shape as the block-distance set, with its own GlobalDep type and the same two
        /// dependency parameters. If another parameter must drive these images, each of the three
        /// dependency lists has to be changed separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
        		    new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LevCorrOffs_1")
        		};
        }
        
        /// <summary>
        /// Uses the same constant file as the LimiterMode High set; the two sets differ only in the
        /// parameter that visibility names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		   	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimitHi_1")
        		};
        }
        
        /// <summary>
        /// Low-limit counterpart of the LimitHi set; it shares its image file with the LimiterMode
        /// Low set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		   	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimitLo_1")
        		};
        }
        
        /// <summary>
        /// Third dynamic set, built like the block-distance and level-offset sets, with its own
        /// GlobalDep type; visibility names LE_PrimLevOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		    new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
        		    new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_PrimLevOut_Val_1")
        		};
        }
        
        /// <summary>
        /// First of four LimiterMode sets that all name Parameters.LE_LimiterMode_1. Each uses a
        /// different colon suffix (here 33192) and a different image, so each image is bound to one
        /// value of that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		   	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33192")
        		};
        }
        
        /// <summary>
        /// Low variant: suffix 33193 and the low image. The suffix must stay unique among the four
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		   	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33193")
        		};
        }
        
        /// <summary>
        /// Low-and-high variant: suffix 33212 and the combined image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		   	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33212")
        		};
        }
        
        /// <summary>
        /// Off variant: suffix 33004, paired with the image file whose name ends in "none".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		   	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.LE_LimiterMode_1:33004")
        		};
        }
        
        /// <summary>
        /// Constant image for the gas phase compensation page; no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif")
        		               	};
        }
        
        /// <summary>
        /// Uses the same envelope file as the EnvelopeCurvePage1 set, so both pages show one image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif")
        		               	};
        }
        
        /// <summary>
        /// Constant envelope diagnostics image, with a file distinct from the two pages that share
        /// the envelope file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_envelopecurve.gif")
        		               	};
        }
        
        /// <summary>
        /// Constant image for the ResetMinMaxValues element; its progress image is defined in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif")
        		               	};
        }
        
        /// <summary>
        /// Names ProgressBar4Ready rather than one of the numbered bar files used by the Sensor and
        /// Mainboard sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png")
        		               	};
        }
        
        /// <summary>
        /// Uses the same file as the SensorPropertiesPage4 set, so those two pages show one image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif")
        		               	};
        }
        
        /// <summary>
        /// Shares its file with the FirstEchoFactorPage set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1884339007_788206421_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[] 
        		               	{
        		               		new NoConstraintsAttribute(),
        		               		new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif")
        		               	};
        }
        
        /// <summary>
        /// Names the file MissingImage.gif and ties visibility to Parameters.SB_IecFitParameterXL_1
        /// without a colon suffix; it uses the constant path form, with no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Image_Attrs()
        {
        	return new DataObjectDecoratorAttributeBase[]
        		{
        			new NoConstraintsAttribute(),
        		    new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
        		    new ParameterSelectedForVisibilityAttribute( "Parameters.SB_IecFitParameterXL_1")
        		};
        }
    }
}
