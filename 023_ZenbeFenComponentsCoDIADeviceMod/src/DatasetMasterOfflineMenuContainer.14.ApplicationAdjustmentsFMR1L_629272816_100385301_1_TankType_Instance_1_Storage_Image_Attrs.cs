/*
 * Supplies the attribute sets for image elements of this HART device model's offline menu
 * container, with one private static factory method per image. Each method builds and returns a
 * new array. The array always starts with a NoConstraintsAttribute, then names an image file in
 * the ImageResources group, and some arrays add a third entry built from a parameter reference
 * string. The methods share no state and read nothing outside themselves, so they can be called in
 * any order and as often as needed without affecting each other.
 */
#pragma warning disable
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConcreteDataObjectsParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConcreteDataObjectsRelation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConcreteDataObjectsUILayout;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConcreteOfflineDataObjectForAdapterMgmt.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConcreteOfflineDataObjectForAdapterMgmt.UILayout;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectsUILayoutRelated;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDSpecific.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDSpecific.Identification;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Inheritance;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LocalizationRelated;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase 
	{
         
		/// <summary>
		/// Builds the attributes for the storage-vessel picture of the first tank-type instance.
		/// The third element is built from the SB_TankType_1 parameter path plus the value written
		/// after the colon, and the two sibling methods below differ from this one only in file
		/// name and that suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs(){
				// Every three-element array in this file uses the same order: NoConstraints, then
				// image path, then visibility. Keep that order when adding entries so all arrays
				// line up the same way.
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1273" })
				}; }
        
		/// <summary>
		/// This method uses the same parameter as the storage image but a different colon suffix.
		/// Each of the three tank-type images has its own suffix, so no two of them reference the
		/// same string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1272" })
				}; }
        
		/// <summary>
		/// This is the last of the three tank-type methods. A further tank-type picture would need
		/// a suffix that none of these three already uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1271" })
				}; }
        
		/// <summary>
		/// This array has only two elements and no visibility entry, so nothing in it ties the
		/// picture to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			EchoTrackingPage_660379665_365292757_1_Image_Attrs(){
				// The echo fine-adjustment method returns this same file name. The two arrays are
				// built separately, so changing the name here leaves that other page's picture
				// unchanged.
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
				}; }
        
		/// <summary>
		/// Two-element array for the trend expert page. It has only the image file and no parameter
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			TrendExpertPage_675189738_1588579056_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
				}; }
        
		/// <summary>
		/// This method shares its file name with the distance page method further down. Each method
		/// still returns its own new array on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			InfoPage2_676125590_1268405134_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
				}; }
        
		/// <summary>
		/// Two-element array for the simulation page; the image is not tied to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			SimulationPage4_677325727_894512733_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
				}; }
        
		/// <summary>
		/// This array has the same shape as the other page images. Only the string passed as the
		/// file name sets it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			SensorPropertiesPage1_691208950_12149597_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
				}; }
        
		/// <summary>
		/// The measured-values page uses a single fixed picture with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			PageMeasuredValues_698902152_846362501_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
				}; }
        
		/// <summary>
		/// The progress picture is a .png, unlike the .gif files used elsewhere. Its file name
		/// differs from the output-settings progress image only in the digit, so each page names
		/// its own bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
				}; }
        
		/// <summary>
		/// This is the first of a pair that both reference Local_DeactivateAllSimulation_1. The No
		/// picture carries one suffix, and the Yes picture below carries another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
				}; }
        
		/// <summary>
		/// This method mirrors the No method above. The parameter path is the same, while the
		/// suffix and file name differ, so the two arrays never hold the same reference string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })
				}; }
        
		/// <summary>
		/// This returns the same file name as the echo-tracking page method. Renaming the file
		/// would mean changing both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
				}; }
        
		/// <summary>
		/// This shares its file name with the second info page method; otherwise it has the same
		/// two-element shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			DistancePage3_719125623_1779676113_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
				}; }
        
		/// <summary>
		/// The linearization page picture carries no visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			LinearizationPage_Linear_723812610_939484704_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
				}; }
        
		/// <summary>
		/// The filling-speed confirmation picture is a plain two-element array with no parameter
		/// link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
				}; }
        
		/// <summary>
		/// The feed-through info page uses a fixed picture with no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
				}; }
        
		/// <summary>
		/// This adds a visibility entry built from PFS_StateMode_1 with a colon suffix. It is the
		/// only output-settings image in this file whose reference has that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:182" })
				}; }
        
		/// <summary>
		/// The progress picture for this output-settings page has no visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_Progress_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
				}; }
        
		/// <summary>
		/// Unlike the tank-type entries, this reference string has no colon suffix and gives only
		/// the parameter path PFS_LimitCheckSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" })
				}; }
        
		/// <summary>
		/// This follows the limit-check pattern: a three-element array whose last entry names
		/// PFS_StateOutValue_1 with no value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" })
				}; }
        
		/// <summary>
		/// The switch-off delay picture is tied to PFS_StateSwitchOffDelay_1 by parameter path
		/// alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" })
				}; }
        
		/// <summary>
		/// The switch-off value picture references PFS_StateSwitchOffValue_1 without a colon
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" })
				}; }
        
		/// <summary>
		/// This is the switch-on counterpart of the switch-off delay method, with the same shape
		/// and a different parameter and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" })
				}; }
        
		/// <summary>
		/// The switch-on value picture references PFS_StateSwitchOnValue_1 by parameter path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" })
				}; }
        
		/// <summary>
		/// This is the last of the suffix-free output-settings references; it names
		/// PFS_StateValueSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1" })
				}; }
        
		/// <summary>
		/// This is the first of three methods that all reference PFS_MessageSelector_1 and differ
		/// only in the colon suffix and the picture file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" })
				}; }
        
		/// <summary>
		/// This shares its parameter path with the alarm-and-warning method above but uses its own
		/// suffix, so the two reference strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" })
				}; }
        
		/// <summary>
		/// This is the third MessageSelector variant. Its suffix differs from both other variants,
		/// so the three strings stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs(){
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" })
				}; }
        
		/// <summary>
		/// The suffix digits here match those of the DeactivateAllSimulation No method. The
		/// parameter part of the string differs, though, so the two reference strings are not
		/// equal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs(){
				// This is a three-element array in the usual order, ending with the reference to
				// PFS_OutSignalInvert_1 and its suffix.
				return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" })
				}; }
        
	}
}
