/*
 * Supplies the partial class DatasetMasterOnlineMenuContainer with private static factory methods.
 * Each one builds a fresh array of decorator attributes that ties a menu element to an image file
 * under the "ImageResources" key. Every array starts with a NoConstraintsAttribute, then an image
 * path attribute. For elements whose method names carry an instance number, a
 * ParameterSelectedForVisibilityAttribute naming a "Parameters." string follows. Sibling methods
 * often share one parameter name and differ only in the numeric suffix after the colon and in the
 * image, so each group covers several values of one parameter. The methods share no state, and
 * each call creates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System.Xml.Serialization;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using System.Resources;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		
		/// <summary>
		/// The three entries come in a fixed order: the constraint marker, a constant image path,
		/// then the plain parameter reference "Parameters.SB_TubeDiameter_1". Unlike the
		/// DistanceCorrect-style groups further down, this reference has no colon suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs ()
		{
			// A new array and new attribute objects are built on every call, so a caller that
			// changes the returned array or its entries affects only its own copy. The same holds
			// for every method in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")};
		}
		
		/// <summary>
		/// This is the only method here that uses DynamicEDDImagePathAttribute instead of the
		/// constant form, and the only one with a DependencyAttribute. That attribute names the
		/// type
		/// ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep
		/// and the parameter "Parameters.SB_AntennaProbeType_1". As a result, this image entry
		/// refers to a second parameter in addition to SB_UpperMediumFixDC_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs ()
		{
			// The dependency entry sits between the image path and the visibility parameter, so
			// this array holds four entries where its neighbours hold three. Code that reads these
			// arrays by position would see a different layout here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"), 
					new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
		}
		
		/// <summary>
		/// Methods whose names end in _Progress_Image_Attrs return only two entries and name no
		/// visibility parameter. Here the image is ProgressBar4.png; the OutputSettingsPAFF1a and
		/// AdditionalSettings4bSolid groups use ProgressBar5.png and ProgressBar6.png in the same
		/// form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
		}
		
		/// <summary>
		/// This entry and the FilteredDistance entry after it name Local_ parameters without a
		/// colon suffix, so each pairs one image with one whole parameter rather than with one of
		/// its values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")};
		}
		
		/// <summary>
		/// The image 4_2_Int_Distance.gif is paired with "Parameters.Local_FilteredDistance_1"; no
		/// other method in this file names that parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")};
		}
		
		/// <summary>
		/// This method opens a group of three for "Parameters.Local_DistanceCorrect_1". The No,
		/// PleaseSelect and Yes methods use the suffixes 32979, 451 and 33138, each with its own
		/// image file. The same three suffixes pair with the same three name endings in the
		/// RecordMapping and TankEmpty groups.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs ()
		{
			// The suffix follows the parameter name after a colon inside one string, so the name
			// and suffix must stay in a single argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")};
		}
		
		/// <summary>
		/// Here the PleaseSelect image is 4_2_Int_DisplayDistanceCorrect.gif, with no Question
		/// ending. In the RecordMapping and TankEmpty groups, the PleaseSelect images end in
		/// Question.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")};
		}
		
		/// <summary>
		/// The Yes entry pairs suffix 33138 with 4_2_Int_DisplayDistanceCorrectYes.gif. Adding
		/// another value to this group means adding another method with its own suffix and image in
		/// the same three-entry form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")};
		}
		
		/// <summary>
		/// This method opens the group for "Parameters.Local_RecordMapping_1", using the same
		/// suffix-to-ending pairing as DistanceCorrect: No with 32979, PleaseSelect with 451, Yes
		/// with 33138.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")};
		}
		
		/// <summary>
		/// The suffix 451 here pairs with 4_2_Int_RecordNewMapQuestion.gif, the file that ends in
		/// Question.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")};
		}
		
		/// <summary>
		/// The Yes entry of the RecordMapping group; its image name matches the No and Question
		/// files except for the final word.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")};
		}
		
		/// <summary>
		/// This method opens the group for "Parameters.Local_TankEmpty_1". All three images share
		/// the 4_2_Int_UncoveredTankEmpty prefix and end in No, Question and Yes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")};
		}
		
		/// <summary>
		/// The PleaseSelect entry pairs suffix 451 with the Question image, as in the RecordMapping
		/// group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")};
		}
		
		/// <summary>
		/// The Yes entry of the TankEmpty group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")};
		}
		
		/// <summary>
		/// Page-level entries such as this one return only the constraint marker and a constant
		/// image, with no visibility parameter. The same two-entry form is used for
		/// SimulationExpertPage1, LinPage_TableExpert, LinearizationPage_Base, the
		/// DigitalOutputPage3 entries and DisplayInfoPage.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif")};
		}
		
		/// <summary>
		/// The ProgressBar5.png image, in the same two-entry progress form as ProgressBar4.png and
		/// ProgressBar6.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
		}
		
		/// <summary>
		/// The AssignAIChannels group has only a No method (32979) and a Yes method (33138). Unlike
		/// the three-way groups above, it has no entry with suffix 451.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:32979")};
		}
		
		/// <summary>
		/// The Yes entry of AssignAIChannels. Its image differs from the No entry only in the final
		/// word of the file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignAIChannels_1:33138")};
		}
		
		/// <summary>
		/// The image simulationPPFP.gif is paired with no parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1475224514_1359339487_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")};
		}
		
		/// <summary>
		/// The image setuplintableFMP.gif is paired with no parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_TableExpert_1484214886_2127960746_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")};
		}
		
		/// <summary>
		/// The ProgressBar6.png image, in the two-entry progress form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
		}
		
		/// <summary>
		/// Like AssignAIChannels, the VerifySettingsSimulation group has only suffixes 32979 and
		/// 33138, both on "Parameters.Local_VerifySettingsSimulation_1". Its images share the
		/// 6_4a_Sol_FMP_Simulation prefix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")};
		}
		
		/// <summary>
		/// The Yes entry of VerifySettingsSimulation.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"), 
					new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")};
		}
		
		/// <summary>
		/// The image newsetuplinear_FMR_FMU.gif is paired with no parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};
		}
		
		/// <summary>
		/// This method and the three DigitalOutputPage3 methods after it, numbered 1 to 4, return
		/// arrays with identical content and the same image file. Because each method builds its
		/// own array, changing the image in one does not change the other three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// The second of the four identical DigitalOutputPage3 entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// The third of the four identical DigitalOutputPage3 entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// The fourth of the four identical DigitalOutputPage3 entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
		}
		
		/// <summary>
		/// The image Geraete_modulinformation.gif is returned in the two-entry form, with no
		/// visibility parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs ()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new NoConstraintsAttribute(), 
					new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
		}
	}
}
