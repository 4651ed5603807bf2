/*
 * Builds the decorator attribute arrays that describe image entries of this partial container
 * class, with one private static factory per image. Each factory allocates an array sized to
 * exactly the attributes it fills. Index 0 holds a NoConstraintsAttribute and index 1 an image
 * path attribute naming the "ImageResources" group and a file. Some add a third element: either a
 * ParameterSelectedForVisibilityAttribute tying the image to a parameter selection, or, beside a
 * DynamicEDDImagePathAttribute, a DependencyAttribute naming a dependency type and the parameter
 * it reads. The methods share no state and need no call order, and each call returns a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MethodsAndEvents;
using CoDIA.Extension.Frameworks.DataObjects.MethodsAndEvents.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.DataTypes.External;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.DataTypes.External.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes.External;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusPA.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Ranges.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Variables.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Attributes.ArrayDefinition;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns the three attributes for the "No" image of the AssignAIChannels question. It
		/// mirrors the Yes factory below, which differs only in the image file and in the numeric
		/// suffix of the selection string. Because the array is created on each call, a caller may
		/// change it without affecting later calls or other callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs() { 
		 // The length must equal the highest index written plus one. With a length of 2, the
		 // assignment to retVal[2] would throw IndexOutOfRangeException. With a length of 4, the
		 // array would be returned with a trailing null slot.
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif");
		// The single selector string has the form "Parameters.<name>:<number>" and names
		// Local_AssignAIChannels_1, the same parameter the Yes variant uses. The two entries of
		// the pair are therefore told apart only by the suffix after the colon. The same two
		// suffix values recur in the VerifySettingsSimulation and DeactivateAllSimulation pairs,
		// No first and Yes second.
		retVal[2] = new ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_AssignAIChannels_1:32979"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// Yes counterpart of the factory above, with the same three slots in the same order. It
		/// uses the "QuestionYes" image file and the second selector suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif");
		retVal[2] = new ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_AssignAIChannels_1:33138"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// Two-element array with no visibility or dependency attribute, so nothing here links this
		/// image to a parameter value. The device check page factory below uses the same
		/// "diagnostic.gif" file, and each returns its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookPage_1475852269_1120977557_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Progress image for the 4bSolid group. The same "ProgressBar6.png" path is repeated in
		/// the 4dSolid and 4a progress factories, so renaming that file means editing all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

		 return retVal; 
		 }
		
		/// <summary>
		/// Starts the VerifySettingsSimulation No/Yes pair, built the same way as the
		/// AssignAIChannels pair. Index 2 selects on Local_VerifySettingsSimulation_1, with the
		/// first suffix here and the second in the Yes factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif");
		retVal[2] = new ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_VerifySettingsSimulation_1:32979"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// Yes variant of the pair; only the image file and the selector suffix differ from the No
		/// factory above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif");
		retVal[2] = new ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_VerifySettingsSimulation_1:33138"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// Same shape and file as the event log book page image, with no parameter linkage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1489798167_60191372_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Plain two-element factory; the image is fixed and not tied to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Plain two-element factory with a fixed image and no parameter linkage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelPage_1512580072_2024988043_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// The four DigitalOutputPage2 factories, numbered 1 to 4, build identical arrays around
		/// "Sens_out_com_PP_conf_info_out.gif", and each numbered entry has its own method. That
		/// file name also recurs in the AnalogOutputPage2, PhysicalBlockPage4, PBInfoPage and
		/// AnalogInput_X_Page4 factories, so a change to it touches many methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_2_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_3_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_1550188868_1649050736_4_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// This is one of the two factories here whose image attribute is
		/// DynamicEDDImagePathAttribute rather than the constant form. Each of the two pairs it
		/// with a DependencyAttribute at index 2, and "setupFST_FMP.gif" is the path argument given
		/// to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_1574186827_33101320_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
		// typeof binds the dependency type at compile time. The parameter path
		// "Parameters.SB_MeasurementMode_1" is a plain string that the compiler does not check, so
		// renaming that parameter needs a manual edit here.
		retVal[2] = new DependencyAttribute(typeof(LevelInterfaceSetupPage_1574186827_33101320_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MeasurementMode_1"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// The AnalogOutputPage2 factories, numbered 1 to 4, match the DigitalOutputPage2 ones
		/// element for element. Each returns a NoConstraintsAttribute and a constant path to the
		/// shared output information image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_2_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_3_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1586116060_1331737515_4_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Fixed image for the display page with no visibility rule; the array holds exactly two
		/// attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Progress image for the 4dSolid group, identical in content to the 4bSolid and 4a
		/// progress factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

		 return retVal; 
		 }
		
		/// <summary>
		/// Starts the DeactivateAllSimulation No/Yes pair. Index 2 selects on
		/// Local_DeactivateAllSimulation_1 with the same first suffix the other No factories use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif");
		retVal[2] = new ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_DeactivateAllSimulation_1:32979"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// Yes variant of the DeactivateAllSimulation pair, differing from the No factory only in
		/// the image file and the selector suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif");
		retVal[2] = new ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_DeactivateAllSimulation_1:33138"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// Two-element factory reusing the shared output information image, with no parameter
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1618693604_1028374002_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Same two attributes and image file as the physical block page factory above, returned as
		/// a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Second dynamic-image factory, built like the level interface setup image. Its
		/// DependencyAttribute names SensorPropertiesPage4_1636858002_1170783003_1_Image_GlobalDep
		/// and reads "Parameters.STD_FieldbusType_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
		// As with the other dependency, only the typeof argument is compiler-checked; the
		// parameter path string must be kept in step by hand.
		retVal[2] = new DependencyAttribute(typeof(SensorPropertiesPage4_1636858002_1170783003_1_Image_GlobalDep), new System.String[]{"Parameters.STD_FieldbusType_1"});
		
		 return retVal; 
		 }
		
		/// <summary>
		/// The AnalogInput_X_Page4 factories, numbered 1 to 6, all return the same two attributes
		/// with the shared output information image. None of them carries a visibility or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_2_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_3_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_4_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_5_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_1637684044_157928353_6_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// The 4a group has a main image and a progress image here but no No/Yes pair, unlike the
		/// 4bSolid and 4dSolid groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Third progress factory using "ProgressBar6.png", matching the 4bSolid and 4dSolid
		/// versions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

		 return retVal; 
		 }
		
		/// <summary>
		/// Fixed module information image, returned with a NoConstraintsAttribute and no further
		/// attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1658163834_1988683610_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");

		 return retVal; 
		 }
		
		/// <summary>
		/// Fixed bus address image; as in every two-element factory here, index 1 is a
		/// ConstantEDDImagePathAttribute on the "ImageResources" group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BusAddress_1660252193_33101320_1_Image_Attrs() { 
		 DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
		 retVal[0] = new NoConstraintsAttribute();
		retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif");

		 return retVal; 
		 }
		
	}
}
