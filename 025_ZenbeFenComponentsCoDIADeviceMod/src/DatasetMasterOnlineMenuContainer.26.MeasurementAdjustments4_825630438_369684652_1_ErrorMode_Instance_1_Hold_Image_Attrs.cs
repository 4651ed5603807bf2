/*
 * Builds, for a HART online device model, fresh arrays of decorator attributes, each describing
 * one picture taken from the ImageResources group. Every array starts with a
 * NoConstraintsAttribute in slot 0 and an image path attribute in slot 1; some arrays add a third
 * slot that ties the picture to parameters. Constant image paths may be paired with a
 * ParameterSelectedForVisibilityAttribute, while dynamic image paths are paired with a
 * DependencyAttribute naming a dependency type and the parameters it follows. The methods share no
 * state and can be called in any order, because each one allocates and returns its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{


using ZenbefenDataTypes=global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using DARule=global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ASAttr=global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DAAttr=global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDAttrb=global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
public partial class DatasetMasterOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
{
/// <summary>
/// Fills three slots for the Hold picture: NoConstraintsAttribute, a constant image file, and a
/// visibility attribute keyed on LE_ErrorMode_1. The array length has to match the number of slots
/// filled here, since any slot left unassigned would stay null in the returned array.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Hold_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
// The key adds a suffix after the colon to the parameter path. The Ramp method below uses the same
// parameter with a different suffix, so the two pictures are keyed on one parameter but on
// distinct selections.
attributes[2]=new EDDAttrb::ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:32928" });
return attributes;
}
/// <summary>
/// Same shape as the Hold method. Only the image file and the suffix in the visibility key differ,
/// so a new error-mode picture would follow this pattern with its own file and its own suffix.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
attributes[2]=new EDDAttrb::ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_ErrorMode_1:33177" });
return attributes;
}
/// <summary>
/// A two-slot array with no visibility or dependency entry, so nothing in the returned attributes
/// ties this picture to a parameter value.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
return attributes;
}
/// <summary>
/// Progress picture for the same SILMediumGroupConfirm group. The file ProgressBar4.png is also
/// used by the D2_LevelCheck progress method, so replacing the file changes both places.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
return attributes;
}
/// <summary>
/// Two-slot constant picture with no parameter link, the same shape as the medium page method that
/// follows.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_868010747_843667595_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
return attributes;
}
/// <summary>
/// Same two-slot shape as the sensor diagnostic method. Only the file name differs.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] MediumPage_878045470_1138159317_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif");
return attributes;
}
/// <summary>
/// Constant picture for the Mainboard group, built as a pair: this method returns the main image
/// and the next method returns the progress image.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif");
return attributes;
}
/// <summary>
/// Progress picture for the Mainboard group, using the 2of4 bar. The VerificationInformation method
/// uses 1of4, FoamDetectionPage3 uses 3of4, and ResultAndPrint uses the Ready variant.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
return attributes;
}
/// <summary>
/// Uses the dynamic image path attribute instead of the constant one and fills slot 2 with a
/// DependencyAttribute rather than a visibility attribute. In this file the dynamic variant appears
/// only together with such a dependency.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
// The dependency gets the GlobalDep type through typeof, plus the single parameter name it
// watches. For instance 1 both the type name and the parameter name end in _1.
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_1" });
return attributes;
}
/// <summary>
/// Identical to instance 1 except for the instance number. The image file stays AD1_page3.gif,
/// while both the GlobalDep type and the parameter become the _2 forms, DIAG_PresentInstance_2.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
// When instances are added or renumbered, the method name, the GlobalDep type and the
// DIAG_PresentInstance suffix have to change together. A mismatch would link the picture to the
// wrong instance's parameter.
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_2" });
return attributes;
}
/// <summary>
/// Third of the four AD1_page3.gif instances. Its dependency follows DIAG_PresentInstance_3.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_3" });
return attributes;
}
/// <summary>
/// Fourth instance of the page 3 picture, watching DIAG_PresentInstance_4.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_4" });
return attributes;
}
/// <summary>
/// Dynamic picture whose dependency watches STD_LockingState_1 instead of a DIAG_PresentInstance
/// parameter, unlike the advanced diagnostics methods.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
// The parameter list holds only one name here, so the STD_LockingState_1 parameter is the only one
// passed to the dependency.
attributes[2]=new DARule::DependencyAttribute(typeof(SILProofTestResult_897331337_632295780_1_Image_GlobalDep),new string[] { "Parameters.STD_LockingState_1" });
return attributes;
}
/// <summary>
/// Progress picture paired with the SIL proof test result. It is constant and has no parameter
/// link, even though the main picture beside it is dynamic.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
return attributes;
}
/// <summary>
/// Main picture for VerificationInformation. The same file, 1_0_ProtokollHeartbeat.gif, is returned
/// by the ResultAndPrint method, so the two pictures share one resource.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
return attributes;
}
/// <summary>
/// Progress picture using the 1of4 bar, the first of the 1of4, 2of4, 3of4 and Ready files that
/// appear in this file.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
return attributes;
}
/// <summary>
/// Two-slot constant picture with no parameter link.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_926189612_209707694_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
return attributes;
}
/// <summary>
/// Reuses the heartbeat picture from VerificationInformation; only the method name and its paired
/// progress image differ.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
return attributes;
}
/// <summary>
/// Progress picture using ProgressBar4Ready.png rather than a numbered bar.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
return attributes;
}
/// <summary>
/// Two-slot constant picture with no visibility or dependency slot.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_993973711_14727088_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
return attributes;
}
/// <summary>
/// Page 4 counterpart of the page 3 instance methods. It has the same three-slot layout with
/// AD1_page4.gif and its own GlobalDep type, but watches the same DIAG_PresentInstance_1 parameter
/// as page 3 instance 1.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_1" });
return attributes;
}
/// <summary>
/// Page 4, instance 2. Its parameter matches page 3 instance 2, while the GlobalDep type is the
/// page 4 one.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_2" });
return attributes;
}
/// <summary>
/// Page 4, instance 3, watching DIAG_PresentInstance_3.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_3" });
return attributes;
}
/// <summary>
/// Page 4, instance 4, the last of the four, watching DIAG_PresentInstance_4.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
attributes[2]=new DARule::DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_4" });
return attributes;
}
/// <summary>
/// Two-slot constant picture for D2_LevelCheck, paired with the progress method that follows.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "1_2_D2_LevelCheck.gif");
return attributes;
}
/// <summary>
/// Shares ProgressBar4.png with the SILMediumGroupConfirm progress method.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
return attributes;
}
/// <summary>
/// Progress picture for FoamDetectionPage3 using the 3of4 bar. The other FoamDetectionPage3 methods
/// below each add a visibility slot; this one does not.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_Progress_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[2];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
return attributes;
}
/// <summary>
/// Visibility key without a colon suffix: it names only DIAG_AlarmDelay_2, unlike the error-mode
/// and event-category keys, which carry a suffix.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_AlarmDelay_Instance_2_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_2_Alarm_delay.gif");
// The parameter is instance 2 of the alarm delay, matching the Instance_2 part of the method name.
// The two have to be changed together.
attributes[2]=new EDDAttrb::ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_AlarmDelay_2" });
return attributes;
}
/// <summary>
/// Picture keyed on Local_FoamWizardConfigurePFS_1, again with no suffix in the visibility key.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif");
attributes[2]=new EDDAttrb::ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FoamWizardConfigurePFS_1" });
return attributes;
}
/// <summary>
/// First of two pictures keyed on DIAG_EventCategory_2. This one uses suffix 162 and the next
/// method uses 163, so the same parameter selects between two different images.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Function_check.gif");
attributes[2]=new EDDAttrb::ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:162" });
return attributes;
}
/// <summary>
/// Failure-picture counterpart of the event check method. Only the image file and the suffix
/// differ, so any further category picture would follow the same pattern with its own distinct
/// suffix.
/// </summary>
private static ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
{
ZenbefenDataTypes.DataObjectDecoratorAttributeBase[] attributes = new ZenbefenDataTypes.DataObjectDecoratorAttributeBase[3];
attributes[0]=new DAAttr::NoConstraintsAttribute();
attributes[1]=new ASAttr::ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif");
attributes[2]=new EDDAttrb::ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:163" });
return attributes;
}
}
}
