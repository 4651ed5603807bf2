/*
 * Builds the decorator attribute sets for images shown on the pages of this partial
 * offline-session menu class. Each private static method creates and returns a new array. Its
 * first entry is always a NoConstraintsAttribute, and its second names an image file in the
 * "ImageResources" folder, given either as a fixed path (ConstantEDDImagePathAttribute) or a
 * dynamic one (DynamicEDDImagePathAttribute). Some arrays add a third entry: a
 * ParameterSelectedForVisibilityAttribute that ties the image to a parameter path, or a
 * DependencyAttribute that ties a dynamic image to a dependency type and a parameter. The methods
 * share no state and need no particular call order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.InternalMenus;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DDParser;
using CoDIA.Extension.Frameworks.DataObjects.DDL;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Plain two-entry set with a constant image path. Because the array is created on each
		/// call, a caller that changes the returned array does not affect later calls. The same
		/// image file, Geraete_modulinformation.gif, is also returned by the SensorInfoPage method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
			};
		}
		
		/// <summary>
		/// Silsequence1.gif is named separately in four SIL methods: this one, SILSequenceDistSim,
		/// SILSequencePreparation and SILEmptyConfirm. Renaming the file means editing all four
		/// string literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Constant image for the second display page. It has no third attribute, so its visibility
		/// is not tied to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","display2_FMR.gif")
			};
		}
		
		/// <summary>
		/// AdditionalSettings5c has two sets: this page image and the progress image below. They
		/// differ only in the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_4_All_SaveRestoreComputer.gif")
			};
		}
		
		/// <summary>
		/// Progress image for AdditionalSettings5c. ProgressBar5FMR.png is also named by the
		/// AdditionalSettings1 progress set, so both pages point at the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","advsetuplevel_FMR.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
			};
		}
		
		/// <summary>
		/// MeasurementAdjustments2S uses ProgressBar3FMR.png, a different progress file from the
		/// AdditionalSettings pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3FMR.png")
			};
		}
		
		/// <summary>
		/// First set with a third entry. The visibility attribute lists one parameter path,
		/// "Parameters.Local_DistanceToMediumSurface_1", with nothing after the name, unlike the
		/// DistanceCorrect, RecordMapping and TankEmpty sets below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })
			};
		}
		
		/// <summary>
		/// Same shape as the previous set, but with its own image and the parameter path
		/// "Parameters.Local_FilteredDistance_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })
			};
		}
		
		/// <summary>
		/// This set and the two after it all point at Local_DistanceCorrect_1. Each adds a number
		/// after a colon: 32979 here, 451 and 33138 in the next two. The three sets differ only in
		/// that number and in the image file, so changing one image means editing the matching
		/// suffix set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
			};
		}
		
		/// <summary>
		/// Same parameter as the previous set, with the suffix 451 and its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_Distance_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
			};
		}
		
		/// <summary>
		/// Third set for Local_DistanceCorrect_1, with the suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
			};
		}
		
		/// <summary>
		/// RecordMapping repeats the DistanceCorrect pattern with the same three suffixes, 32979,
		/// 451 and 33138, in the same No, PleaseSelect, Yes method order. Only the parameter name
		/// and the image files change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_RecordNewMap_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
			};
		}
		
		/// <summary>
		/// TankEmpty is the third group built this way, again with suffixes 32979, 451 and 33138 on
		/// "Parameters.Local_TankEmpty_1". Any change to the suffix scheme has to be applied to all
		/// three groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","4_2_Sol_TankEmpty_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
			};
		}
		
		/// <summary>
		/// Constant image for the expert event log book page, with no visibility or dependency
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif")
			};
		}
		
		/// <summary>
		/// Unlike the constant sets, this one gives AD_page1.gif to a DynamicEDDImagePathAttribute.
		/// It then adds a DependencyAttribute naming the ..._1_Image_GlobalDep type and the
		/// parameter "Parameters.DIAG_PresentInstance_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
				new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })
			};
		}
		
		/// <summary>
		/// Counterpart to the previous set with the same image file. It differs only in the
		/// dependency type (..._2_Image_GlobalDep) and the parameter
		/// "Parameters.DIAG_PresentInstance_2". Adding another instance means changing both the
		/// type and the parameter suffix together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","AD_page1.gif"),
				new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })
			};
		}
		
		/// <summary>
		/// Sens_out_com_HP_outcurrent.gif is also returned by the CurrentOutput_X_ExpertPage3 set,
		/// so both pages show the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Constant image for the second envelope curve page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif")
			};
		}
		
		/// <summary>
		/// Uses the same output current image as the CurrentOutput2 page set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Page image for AdditionalSettings1. Its progress set below uses the same
		/// ProgressBar5FMR.png as AdditionalSettings5c.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_1_All_Final.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
			};
		}
		
		/// <summary>
		/// ResetMinMaxValues follows the same two-method pattern: a page image here and a progress
		/// image in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif")
			};
		}
		
		/// <summary>
		/// ProgressBar6.png has no "FMR" in its name, unlike the other progress files here, so it
		/// is a separate resource. The file name must match that resource exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
			};
		}
	}
}
