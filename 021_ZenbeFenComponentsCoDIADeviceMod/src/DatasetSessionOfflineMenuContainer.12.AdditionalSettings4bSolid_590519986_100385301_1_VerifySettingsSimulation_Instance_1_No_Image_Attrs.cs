/*
 * Builds, for the partial offline session class on HARTOfflineSessionBase, the decorator attribute
 * lists that describe image elements on menu pages. Each private static method returns a newly
 * allocated array of DataObjectDecoratorAttributeBase, so callers never share or mutate one
 * another's list. Every list starts with NoConstraintsAttribute and then names an image file in
 * the ImageResources group, either through ConstantEDDImagePathAttribute or through
 * DynamicEDDImagePathAttribute. Some lists add a visibility condition on a parameter reference,
 * and the dynamic ones add a DependencyAttribute tied to the fieldbus type parameter. The methods
 * share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataObjects.ParameterTypes;
using CoDIA.Extension.EDDDataTypes.IFace;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Data;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.DataItems;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD.Elements.Base;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD.Elements.Base.Resources;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD.Elements.CommDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.DataObjects.SessionContainer;
using CoDIA.Infrastructure.DataObjects.UserIndividualSettings.ColorSettings;
using CoDIA.Infrastructure.DataObjects.Description;
using CoDIA.Infrastructure.HART.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factories;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.ServiceProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility.Image;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DefinitionSet.Protocoldefs;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DefinitionSet.ProtocolParentDefinitions.HART.Other;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DirectAccessToRAM;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DirectAccessToRAM.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Frameworks.DataObjects.FunctionResults;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Infrastructure.DataObjects.ProjectInfo;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Utility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Utility.FileHandling;
using CoDIA.Infrastructure.Execution;
using CoDIA.Extension.Services;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
    {

				/// <summary>
				/// Attributes for one of two alternative images on the same wizard step; its
				/// sibling below differs only in the image file and in the suffix after the colon
				/// in the parameter reference, so the two images are bound to different selections
				/// of Local_VerifySettingsSimulation_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
				{
					// The array is created on each call; changing the image file name here only
					// changes which resource is looked up in the ImageResources group, and the
					// name must match a resource that exists there.
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:32979"}), 
					});
				} 

				/// <summary>
				/// Counterpart of the method above for the same parameter; the reference string
				/// keeps the same parameter name but carries a different value suffix, so a change
				/// to one suffix should be checked against the other.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:33138"}), 
					});
				} 

				/// <summary>
				/// Plain image element with a fixed path and no visibility condition, so nothing in
				/// this list makes the image depend on any parameter value.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
				{
					// Uses the same image file as the character-check step further down; both
					// lists have to be changed together if that image is renamed.
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"), 
					});
				} 

				/// <summary>
				/// Fixed image for the diagnostic list page; like the other two-entry lists, it
				/// carries only the constraint marker and a constant path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif"), 
					});
				} 

				/// <summary>
				/// Fixed module-information image; the same file is also referenced by the
				/// sensor-info and device-info page lists below.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] IOInfoPage_649061799_1450949391_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"), 
					});
				} 

				/// <summary>
				/// Unlike the constant-path lists, this one uses DynamicEDDImagePathAttribute and
				/// adds a DependencyAttribute that links the EchoTrackingPage GlobalDep type to
				/// Parameters.STD_FieldbusType_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
				{
					// The typeof argument and the parameter array must stay consistent with the
					// GlobalDep type of the same page prefix; the echo fine-adjustment page
					// repeats this pattern with the same image file but its own GlobalDep type.
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"), 
								new DependencyAttribute(typeof(EchoTrackingPage_660379665_365292757_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
					});
				} 

				/// <summary>
				/// Progress-bar image for this wizard step; the same ProgressBar4.png is used by
				/// the liquid-level adjustment step, while the 4d solid step uses ProgressBar6.png.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 
					});
				} 

				/// <summary>
				/// Image bound by visibility to Parameters.SB_HighBlockDistance_1; this reference
				/// has no value suffix after a colon, unlike the Yes/No pairs in this class.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_HighBlockDistance_1"}), 
					});
				} 

				/// <summary>
				/// Same shape as the block-distance list above, but the visibility condition names
				/// SB_PresentCalibrationDistance_1 instead; both images belong to the same step
				/// prefix.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_PresentCalibrationDistance_1"}), 
					});
				} 

				/// <summary>
				/// Dynamic image with a fieldbus-type dependency; the same file name is used by
				/// DistancePage3, each through its own GlobalDep type.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"), 
								new DependencyAttribute(typeof(InfoPage2_676125590_1268405134_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
					});
				} 

				/// <summary>
				/// Dynamic sensor-diagnosis image; the DependencyAttribute binds this page's
				/// GlobalDep type to STD_FieldbusType_1 in the same way as the other dynamic lists.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_1880348950_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"), 
								new DependencyAttribute(typeof(SensorPropertiesPage1_691208950_1880348950_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
					});
				} 

				/// <summary>
				/// Fixed image for the measured-values page, with no visibility or dependency
				/// entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"), 
					});
				} 

				/// <summary>
				/// Progress-bar image for the 4d solid step, which uses a different progress file
				/// from the 3a and liquid-level steps.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"), 
					});
				} 

				/// <summary>
				/// First of a pair for Local_DeactivateAllSimulation_1; the two lists use the same
				/// value suffixes as the verify-simulation pair above, each selecting a different
				/// image file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
				{
					// The parameter reference is a single-element string array; the format is
					// parameter path, colon, value, matching the other paired entries in this
					// class.
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:32979"}), 
					});
				} 

				/// <summary>
				/// Counterpart of the previous list; it keeps the same constraint and parameter
				/// name and changes only the image file and the value suffix.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:33138"}), 
					});
				} 

				/// <summary>
				/// Dynamic echo-envelope image sharing its file with the echo tracking page; its
				/// DependencyAttribute refers to this page's own GlobalDep type, so the two pages
				/// are handled by separate dependency types.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"), 
								new DependencyAttribute(typeof(EchoFineAdjustmentPage_717105217_577366605_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
					});
				} 

				/// <summary>
				/// Fixed setup image for the level setup page, with only the constraint marker and
				/// a constant path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif"), 
					});
				} 

				/// <summary>
				/// Dynamic distance image tied to STD_FieldbusType_1 through the DistancePage3
				/// GlobalDep type, following the InfoPage2 pattern.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"), 
								new DependencyAttribute(typeof(DistancePage3_719125623_1779676113_1_Image_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}), 
					});
				} 

				/// <summary>
				/// Fixed image for the linear linearization page; nothing here varies with
				/// parameter values.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif"), 
					});
				} 

				/// <summary>
				/// Fixed current-output image; it uses ConstantEDDImagePathAttribute even though
				/// its file shares the Sens_out_com_HP prefix with the dynamic images, so it
				/// carries no fieldbus dependency.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif"), 
					});
				} 

				/// <summary>
				/// This list and the next one have the same content and differ only in the numeric
				/// part of the method name, so each probe-length page element gets its own array
				/// built from identical attributes.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"), 
					});
				} 

				/// <summary>
				/// Identical to the previous list; a change to the probe-length image has to be
				/// made in both methods.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_1880348950_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"), 
					});
				} 

				/// <summary>
				/// Fixed module-information image, the same file as the IO info and device info
				/// pages.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SensorInfoPage_771284347_1818536121_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"), 
					});
				} 

				/// <summary>
				/// Fixed module-information image for the device info page, identical in content to
				/// the two lists that use the same file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_784022709_1698399764_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"), 
					});
				} 

				/// <summary>
				/// Same image file as the SIL sequence last page, with no visibility condition.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"), 
					});
				} 

				/// <summary>
				/// Progress-bar image for the liquid-level adjustment step, using the same file as
				/// the 3a step.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 
					});
				} 

				/// <summary>
				/// Image shown according to Parameters.Local_DistanceToMediumSurface_1, with no
				/// value suffix in the reference.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceToMediumSurface_1"}), 
					});
				} 

				/// <summary>
				/// Same structure as the previous list, bound to Local_FilteredDistance_1 and to a
				/// different image file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_FilteredDistance_1"}), 
					});
				} 

				/// <summary>
				/// One of three lists for Local_DistanceCorrect_1; all three use the same parameter
				/// name, and each pairs a different value suffix with its own image file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:32979"}), 
					});
				} 

				/// <summary>
				/// Third variant of the Local_DistanceCorrect_1 set; its suffix is neither of the
				/// two used by the paired lists, and its image file carries no Yes or No ending.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:451"}), 
					});
				} 

				/// <summary>
				/// Last variant of the set for Local_DistanceCorrect_1, using the same value suffix
				/// as the other Yes lists in this class; it must stay aligned with the two lists
				/// above when the parameter is renamed.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
				{
					return (DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[]{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"), 
								new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:33138"}), 
					});
				} 

	}
}
