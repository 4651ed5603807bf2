/*
 * Builds the decorator-attribute sets for the image elements of the offline menu container's
 * pages, each as a private static method that returns a new array on every call. Every set begins
 * with a NoConstraintsAttribute, followed by an image path made of the "ImageResources" folder and
 * one file name. Most paths are constant; the two AdvancedDiagnosticsPage3 sets use a dynamic path
 * plus a DependencyAttribute naming a diagnostics parameter. Three Yes/No pairs add a
 * ParameterSelectedForVisibilityAttribute, which ties each image of a pair to the same parameter
 * with a different suffix after the colon.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Services;
 

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Returns two attributes: no constraints, then a constant path to "Sens_out_com_PP_FP.gif"
		/// under "ImageResources". Both the array and its attribute objects are created fresh
		/// inside the call, so changing the returned array does not affect what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_FP.gif"
     	 		                  ),

			};
			// The method only returns the array it built; it reads no instance state, so it can be
			// called before any session object exists.
			return allAttributes;
		}
		/// <summary>
		/// The progress image for the OutputSettingsPAFF1a page points at "ProgressBar5.png"; the
		/// other pages in this part use other progress files, so the file name is what gives each
		/// page its step in the sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"ProgressBar5.png"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// The "No" image of the AssignAIChannels pair has three attributes. The third carries a
		/// one-element string array of the form "Parameters.&lt;name&gt;:&lt;number&gt;"; here the
		/// name is Local_AssignAIChannels_1 and the suffix is 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"5_3_All_AssignAIQuestionNo.gif"
     	 		                  ),
     	 		new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_AssignAIChannels_1:32979" }), 

			};
			return allAttributes;
		}
		/// <summary>
		/// The "Yes" partner of the method above names the same parameter but with the suffix
		/// 33138. Because the two images differ only in file name and suffix, a change to the
		/// parameter name has to be made in both methods, or one image of the pair will be tied to
		/// a different parameter than the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"5_3_All_AssignAIQuestionYes.gif"
     	 		                  ),
     	 		new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_AssignAIChannels_1:33138" }), 

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the first simulation expert page: "simulationPPFP.gif" in
		/// "ImageResources", with no visibility or dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1475224514_1359339487_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"simulationPPFP.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the linearization table expert page, "setuplintableFMP.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_1484214886_2127960746_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"setuplintableFMP.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Progress image for AdditionalSettings4bSolid, "ProgressBar6.png";
		/// AdditionalSettings4dSolid further down uses the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"ProgressBar6.png"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// The "No" image of the VerifySettingsSimulation pair. It follows the AssignAIChannels
		/// layout: parameter Local_VerifySettingsSimulation_1 with the suffix 32979, which is the
		/// same suffix the other "No" images use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"6_4a_Sol_FMP_SimulationNo.gif"
     	 		                  ),
     	 		new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_VerifySettingsSimulation_1:32979" }), 

			};
			return allAttributes;
		}
		/// <summary>
		/// The "Yes" partner uses the suffix 33138 on Local_VerifySettingsSimulation_1, matching
		/// the suffix used by the other "Yes" images in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"6_4a_Sol_FMP_SimulationYes.gif"
     	 		                  ),
     	 		new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_VerifySettingsSimulation_1:33138" }), 

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the base linearization page, "newsetuplinear_FMR_FMU.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"newsetuplinear_FMR_FMU.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// The first of four DigitalOutputPage3 image sets. All four return the same two attributes
		/// with "Sens_out_com_PP_conf_info_out.gif"; they differ only by the index in the method
		/// name, so each image element on that page gets its own array instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Second DigitalOutputPage3 image; its content is identical to index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Third DigitalOutputPage3 image; same file and attributes as indexes 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Fourth DigitalOutputPage3 image; same file and attributes as the other three indexes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the display info page, "Geraete_modulinformation.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Geraete_modulinformation.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the fourth simulation expert page, "Diagnostic_simulation.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Diagnostic_simulation.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// One of only two sets here that use DynamicEDDImagePathAttribute instead of the constant
		/// one. It starts from folder "ImageResources" and file "AD1_page3.gif" and adds a
		/// DependencyAttribute that pairs the type
		/// AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep with the single
		/// parameter path "Parameters.DIAG_PresentInstance_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new DynamicEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"AD1_page3.gif"), 
     	 		new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep), new string[] { @"Parameters.DIAG_PresentInstance_1" }) 
     	 		,

			};
			return allAttributes;
		}
		/// <summary>
		/// The same as the method above but for instance 2: same starting file, with the dependency
		/// type ending in _2_Image_GlobalDep and the parameter DIAG_PresentInstance_2. The type and
		/// parameter indexes have to move together if either one is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new DynamicEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"AD1_page3.gif"), 
     	 		new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep), new string[] { @"Parameters.DIAG_PresentInstance_2" }) 
     	 		,

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the basic setup page, "setupmode.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"setupmode.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// ResultAndPrint page image "1_0_ProtokollHeartbeat.gif"; VerificationInformation below
		/// uses the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"1_0_ProtokollHeartbeat.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Progress image for ResultAndPrint, "ProgressBar4Ready.png", which is also used on the
		/// build-up detection final page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"ProgressBar4Ready.png"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the angled-bottom linearization expert page,
		/// "setuplinangledbottom.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"setuplinangledbottom.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// VerificationInformation page image; same file as ResultAndPrint but returned from its
		/// own method, so each page builds its own attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"1_0_ProtokollHeartbeat.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Progress image for VerificationInformation, "ProgressBar1of4.png". It differs from the
		/// "ProgressBar4Ready.png" used by ResultAndPrint, so the two pages show different progress
		/// files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"ProgressBar1of4.png"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the final build-up detection page,
		/// "fmp_bd_4_0_Build_up_detection_final.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"fmp_bd_4_0_Build_up_detection_final.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Progress image for the final build-up detection page; it reuses "ProgressBar4Ready.png".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Progress_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"ProgressBar4Ready.png"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the second display page, "display2.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"display2.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// The first of four DigitalInputPage2 image sets. Like the DigitalOutputPage3 group, all
		/// four use "Sens_out_com_PP_conf_info_out.gif" with no extra attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Second DigitalInputPage2 image; identical in content to index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Third DigitalInputPage2 image; identical in content to indexes 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Fourth DigitalInputPage2 image; identical in content to the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// Progress image for AdditionalSettings4dSolid; it uses "ProgressBar6.png", the same file
		/// as AdditionalSettings4bSolid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"ProgressBar6.png"
     	 		                  ),

			};
			return allAttributes;
		}
		/// <summary>
		/// The "No" image of the DeactivateAllSimulation pair, tied to
		/// Local_DeactivateAllSimulation_1 with the suffix 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"
     	 		                  ),
     	 		new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_DeactivateAllSimulation_1:32979" }), 

			};
			return allAttributes;
		}
		/// <summary>
		/// The "Yes" partner, tied to the same parameter with the suffix 33138; only the file name
		/// and the suffix differ from the "No" method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"
     	 		                  ),
     	 		new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_DeactivateAllSimulation_1:33138" }), 

			};
			return allAttributes;
		}
		/// <summary>
		/// Constant image for the third physical block page. It again uses
		/// "Sens_out_com_PP_conf_info_out.gif", which is shared with the digital input and output
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs() 
		{
     	 	DataObjectDecoratorAttributeBase[] allAttributes = new DataObjectDecoratorAttributeBase[]{
     	 		new NoConstraintsAttribute(), 
     	 		new ConstantEDDImagePathAttribute(   @"ImageResources" ,
     	 		                  @"Sens_out_com_PP_conf_info_out.gif"
     	 		                  ),

			};
			return allAttributes;
		}
	}
}
