/*
 * Builds the decorator attribute lists that attach a fixed image to items of the HART online
 * session menu. Each private static method returns a newly allocated array that starts with a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming a file in the ImageResources
 * group. Some arrays add a third entry, a ParameterSelectedForVisibilityAttribute, which ties the
 * image to a parameter reference string. The methods take no arguments and share no state, so they
 * can be called in any order and any number of times, and each call yields fresh attribute
 * instances.
 */
using System.CodeDom;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.LocalizationResources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns a two-entry array with no visibility attribute, so the only inputs are the
		/// resource group and the file name. The same Silsequence1.gif image is also returned by
		/// the SILTankTypeConfirm and SILDeactReenterCode methods, so changing the file name here
		/// does not change those entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
		{
			// Every array puts NoConstraintsAttribute first and the image path second. Keep that
			// order when adding entries, because consumers of the array may read it by position.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") }; 
		}
		/// <summary>
		/// One of several progress images chosen by file name alone: ProgressBar2.png here,
		/// ProgressBar4.png and ProgressBar6.png further down. No parameter condition is attached,
		/// so the file name is the only difference between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png") }; 
		}
		/// <summary>
		/// Three-entry array. Its reference string names the parameter and then two colon-separated
		/// numeric suffixes, 32938 and 32940. The Level variant below uses the same parameter with
		/// the single suffix 32949.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
		{
			// The string array passed to the visibility attribute holds exactly one reference, but
			// its type would allow several references to be listed.
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_1_Inter_OperationMode.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_MeasurementMode_1:32938:32940"})}; 
		}
		/// <summary>
		/// Differs from the method above only in its image file and in the suffix of the reference
		/// string, so the two entries are told apart by that suffix, not by the parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","2_1_Liq_OperationMode.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_MeasurementMode_1:32949"})}; 
		}
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") }; 
		}
		/// <summary>
		/// Plain image entry for an output page. Like every two-entry method in this file, it
		/// returns a constant path and has no parameter condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif") }; 
		}
		private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif") }; 
		}
		private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif") }; 
		}
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") }; 
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") }; 
		}
		/// <summary>
		/// The reference string here has no colon suffix at all, unlike the No, PleaseSelect and
		/// Yes variants further down. It consists of the parameter name only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_DistanceToMediumSurface.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceToMediumSurface_1"})}; 
		}
		/// <summary>
		/// Shape matches DistanceToMediumSurface above: one parameter reference with no suffix,
		/// paired with its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_Distance.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FilteredDistance_1"})}; 
		}
		/// <summary>
		/// Starts a group of three methods for Local_DistanceCorrect_1. They share the parameter
		/// name and differ in image file and in the suffix after the colon: 32979 for the No image,
		/// 451 for PleaseSelect and 33138 for Yes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_DisplayDistanceCorrectNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:32979"})}; 
		}
		/// <summary>
		/// The suffix 451 is used by every PleaseSelect method in this file. A new PleaseSelect
		/// entry built the same way would repeat it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_DisplayDistanceCorrect.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"})}; 
		}
		/// <summary>
		/// The suffix 33138 is used by every Yes method in this file. The suffix 32979 is likewise
		/// used by every No method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_DisplayDistanceCorrectYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"})}; 
		}
		/// <summary>
		/// RecordMapping repeats the DistanceCorrect layout: one parameter with the three suffixes
		/// 32979, 451 and 33138, each mapped to a different RecordNewMap image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_RecordNewMapNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"})}; 
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_RecordNewMapQuestion.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"})}; 
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_RecordNewMapYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"})}; 
		}
		/// <summary>
		/// TankEmpty follows the same three-suffix layout again. Renaming the parameter means
		/// editing all three strings, since each method holds its own copy of the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_UncoveredTankEmptyNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"})}; 
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_UncoveredTankEmptyQuestion.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"})}; 
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","4_2_Int_UncoveredTankEmptyYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"})}; 
		}
		/// <summary>
		/// Two-entry image attribute list for the probe length correction page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif") }; 
		}
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_274996680_894375163_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif") }; 
		}
		/// <summary>
		/// Last progress image in this file, ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png") }; 
		}
		/// <summary>
		/// VerifySettingsSimulation has only a No and a Yes variant, with suffixes 32979 and 33138.
		/// Unlike the three groups above, it has no PleaseSelect method using 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","6_4a_Liq_FMP_SimulationNo.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"})}; 
		}
		/// <summary>
		/// Pairs with the No variant above. The two differ only in the image file and the suffix
		/// after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources","6_4a_Liq_FMP_SimulationYes.gif"),new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"})}; 
		}
		/// <summary>
		/// Third method returning the Silsequence1.gif array. Each call still builds a separate
		/// array and separate attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") }; 
		}
		/// <summary>
		/// Two-entry image list for a current output page. The identifier keeps the literal X as it
		/// stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif") }; 
		}
		/// <summary>
		/// Image list for the sphere linearization page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif") }; 
		}
		/// <summary>
		/// Image list for the device information page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif") }; 
		}
		/// <summary>
		/// Last method in this part of the class. Like the other two-entry methods, it returns
		/// NoConstraintsAttribute followed by a constant image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif") }; 
		}
	}
}
