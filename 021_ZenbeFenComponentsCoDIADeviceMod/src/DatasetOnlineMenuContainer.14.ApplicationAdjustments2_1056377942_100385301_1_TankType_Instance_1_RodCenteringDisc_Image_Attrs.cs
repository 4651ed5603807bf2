/*
 * Supplies the decorator attributes that describe individual menu images for the online menu
 * container. Each private static getter builds and returns a new array. Its first entry is a
 * NoConstraintsAttribute and its second names one image file in the "ImageResources" group. Fixed
 * images use ConstantEDDImagePathAttribute. Images that follow device settings use
 * DynamicEDDImagePathAttribute together with a DependencyAttribute, which names a GlobalDep type
 * and the parameters it is given. Eighteen of the twenty-eight getters end with a
 * ParameterSelectedForVisibilityAttribute that ties the image to one parameter, sometimes with a
 * value after a colon.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using HARTDataTypes = CoDIA.Extension.Interfaces.ProtocolSpecific.HART.HARTDataTypes;
using HartParamDataTypes =  CoDIA.Extension.Interfaces.ProtocolSpecific.HART.HARTDataTypes.Parameters;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataTypes.PrimitiveDataTypes;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART.HARTDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	///  MenuContainer
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		#region FM DataObject DecoratorAttribute getter methods
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{			
			// Shares Parameters.SB_TankType_1 with the rope variant that follows. The two arrays
			// differ only in the image file and in the number after the colon, so that number is
			// what tells the rod image apart from the rope image.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33438" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{			
			// Same three-entry shape as the rod variant above, on the same tank-type parameter,
			// but with suffix 33437 instead of 33438 and the rope image file.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:33437" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{			
			// There is no visibility or dependency entry, so this array holds just two attributes:
			// the constraint marker and a fixed progress-bar image. The same ProgressBar4.png also
			// appears in the MeasurementAdjustments3a1 progress getter further down.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{			
			// The visibility entry names Parameters.Local_DistanceToMediumSurface_1 with no colon
			// suffix. This differs from the No, PleaseSelect and Yes getters further down, which
			// each append a value to their parameter name.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{			
			// Pairs 4_2_Sol_Distance.gif with Parameters.Local_FilteredDistance_1. Like the
			// distance-to-surface image above, its visibility entry carries no value suffix.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{			
			// First of three DistanceCorrect getters. All three reference
			// Parameters.Local_DistanceCorrect_1 and differ only in the suffix (32979 here, then
			// 451 and 33138) and in the image file. Adding another choice follows the same
			// pattern: one getter per suffix.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{			
			// Middle of the DistanceCorrect trio. Suffix 451 is paired with
			// 4_2_Sol_DisplayDistanceCorrect.gif, the only file name of the three without a Yes or
			// No ending.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{			
			// Completes the DistanceCorrect trio, pairing suffix 33138 with the Yes image.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{			
			// RecordMapping repeats the DistanceCorrect pattern on
			// Parameters.Local_RecordMapping_1. It uses the same three suffixes, 32979, 451 and
			// 33138, in the same No, PleaseSelect, Yes order.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{			
			// Here suffix 451 is paired with 4_2_Sol_RecordNewMapQuestion.gif, in line with the
			// PleaseSelect getter of the DistanceCorrect and TankEmpty groups.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{			
			// Yes image for RecordMapping, again using suffix 33138 on its own parameter.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{			
			// TankEmpty is the third group built this way. Parameters.Local_TankEmpty_1 with
			// suffixes 32979, 451 and 33138 maps to the No, question and Yes images of the
			// uncovered-tank series.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{			
			// Question image for TankEmpty, using suffix 451 as in the other two groups.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{			
			// Yes image for TankEmpty, using suffix 33138. This closes the last of the three
			// No/PleaseSelect/Yes groups.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_1070607422_891447664_1_Image_Attrs()
		{			
			// Fixed image for the min/max page. With neither a visibility nor a dependency entry,
			// nothing in this array links the image to a parameter.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
		{			
			// The progress image for the ICoax adjustments uses ProgressBar2.png rather than the
			// ProgressBar4.png used by the two measurement-adjustment getters.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{			
			// Parameters.SB_TankFullnessProperty_1, given here without a suffix, also appears in
			// the dependency list of the UpperMediumFixDC getter below. A rename has to be made in
			// both places.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankFullnessProperty_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{			
			// Constant tube-diameter image, tied by name to Parameters.SB_TubeDiameter_1 with no
			// value suffix.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{			
			// The only ICoax getter that uses DynamicEDDImagePathAttribute. The
			// DependencyAttribute passes the GlobalDep type together with two parameters,
			// SB_AntennaProbeType_1 and SB_TankFullnessProperty_1, in that order. With its
			// visibility entry as well, the array holds four attributes rather than three.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif"),
				new DependencyAttribute(typeof(ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {"Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
		{			
			// Returns to a constant path, with visibility tied to
			// Parameters.SB_UpperRestrictedArea_1 without a suffix.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_Flooded_DistanceUpperConnector.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperRestrictedArea_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image_Attrs()
		{			
			// Silsequence1.gif is shared with the SILSequencePreparation and
			// SILCOInputSelectorConfirm getters below. All three build arrays of the same content,
			// but each call creates its own instances.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1090304753_1852772994_1_Image_Attrs()
		{			
			// Dynamic image for the level/interface setup page. Its DependencyAttribute lists the
			// single parameter Parameters.SB_MeasurementMode_1, and with no visibility entry the
			// array has three attributes.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"),
				new DependencyAttribute(typeof(LevelInterfaceSetupPage_1090304753_1852772994_1_Image_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1117575734_838010839_1_Image_Attrs()
		{			
			// Same three-entry dynamic form as the setup page, with the dependency given
			// Parameters.STD_FieldbusType_1. Its STD_ prefix differs from the SB_ and Local_
			// prefixes used elsewhere in this file, so the name must be copied exactly.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
				new DependencyAttribute(typeof(SensorDiagnosticPage2_1117575734_838010839_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1" }),
				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
		{			
			// Same content as the SILPresentProbeLengthConfirm array. Because each call builds a
			// new array, callers never receive the same instance.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
		{			
			// Third getter built on Silsequence1.gif, again with only the constraint marker and
			// the constant path.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
		{			
			// The second getter using ProgressBar4.png, matching the MeasurementAdjustments2S
			// progress image and likewise carrying no visibility entry.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),				
			};
		}
		
		/// <summary>
		///  Image
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{			
			// Last getter: a constant level-offset image made visible through
			// Parameters.LE_LevCorrOffs_1, the only parameter in this file with the LE_ prefix.
			return new DataObjectDecoratorAttributeBase[] {
				// Menu Image Property (ParameterName: Image)
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" }),
				
			};
		}
        #endregion // FM DataObject DecoratorAttribute getter methods
	}
}
