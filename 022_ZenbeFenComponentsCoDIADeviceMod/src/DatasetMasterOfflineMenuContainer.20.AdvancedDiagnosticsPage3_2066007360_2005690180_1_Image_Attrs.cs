using CoDIA.Infrastructure ;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.EDDDataObjects ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
 {
/// <summary>
/// Proxy container class for DatasetMasterOfflineMenu menu.
/// </summary>
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase

	{
    #region Verbatim Framework code
	// Static method to return all custom attributes of "AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image"
	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new DynamicEDDImagePathAttribute( "ImageResources", "AD1_page3.gif"),
		new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })
		 };}
	// Static method to return all custom attributes of "AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image"
	private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new DynamicEDDImagePathAttribute( "ImageResources", "AD1_page3.gif"),
		new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })
		 };}
	// Static method to return all custom attributes of "InterfaceExpertPage1_2072379401_1859496719_1_Image"
	private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_envelope.gif")}; } 
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_Progress_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar3.png")}; } 
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_IndicatedProbeLength2_1"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLength.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.SB_PresentProbeLengthDrag_1"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthModified.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_ProbeLengthModified_1"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.SB_EopSearchMode_1:32810"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_EOPSearchMode_Negative.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.SB_EopSearchMode_1:32977"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "do_not_use.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.SB_EopSearchMode_1:160"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_EOPSearchMode_Positive.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.SB_EopSearchMode_1:33029"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_IndicatedProbeLength2_1:451"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_IndicatedProbeLength2_1:33032"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_IndicatedProbeLength2_1:33033"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_IndicatedProbeLength2_1:33034"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_ProbeLengthModified_1:32979"})
		 }; }
	// Static method to return all custom attributes of "ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image"
	private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute(), 
		new ConstantEDDImagePathAttribute( "ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
		new ParameterSelectedForVisibilityAttribute(new string [] {"Parameters.Local_ProbeLengthModified_1:33138"})
		 }; }
	// Static method to return all custom attributes of "MinMaxValuesPage1_2079846917_894375163_1_Image"
	private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "Diagnostic_recorddata_maxmin.gif")}; } 
	// Static method to return all custom attributes of "SafetySettingsExpertPage2_2081415030_1141536486_1_Image"
	private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_safety.gif")}; } 
	// Static method to return all custom attributes of "SILProcessPropertyConfirm_2090330096_1042222900_1_Image"
	private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_2090330096_1042222900_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif")}; } 
	// Static method to return all custom attributes of "LinPage_AngledBottomExpert_2127401846_1230766224_1_Image"
	private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "setuplinangledbottom.gif")}; } 
	// Static method to return all custom attributes of "DiagnosticsExpertPage_2145157927_1744647730_1_Image"
	private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "diagnostic_expert.gif")}; } 
	// Static method to return all custom attributes of "Display_2_2147003624_132785585_1_Image"
	private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] {	
		new NoConstraintsAttribute()
		 , 
		new ConstantEDDImagePathAttribute( "ImageResources", "display2.gif")}; } 
    #endregion


// Static method to return all custom attributes of "Download_Dataset_Clone"
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute () 
			 , 
			new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu) , 
			new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RemoteDevice) , 
			new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
			, 
			new DependencyAttribute (typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[]{ 
						@"$.Parameters.CurrentOutput_ActInstance"
						, 
						@"$.Parameters.PulseFrequencyState_ActInstance"
						})
			}; }
// Static method to return all custom attributes of "Download_Dataset_Linearisation"
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute () 
			 , 
			new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu) , 
			new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RemoteDevice) , 
			new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))}; }
// Static method to return all custom attributes of "Download_Dataset_MakeItRun"
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute () 
			 , 
			new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu) , 
			new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RemoteDevice) , 
			new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))}; }
// Static method to return all custom attributes of "Download_Dataset_Mapping"
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute () 
			 , 
			new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PopupMenu) , 
			new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RemoteDevice) , 
			new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))}; }


}
}
