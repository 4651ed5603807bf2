/*
 * Builds the decorator attribute arrays for the output-settings and foam-detection entries of this
 * offline device model, each pairing an image file with a parameter reference. Each private static
 * method allocates a new array and new attribute instances on every call, so no caller sees
 * another caller's array. A NoConstraintsAttribute always comes first and a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" group comes second. All but
 * the progress-bar method add a third element, a ParameterSelectedForVisibilityAttribute holding
 * one parameter path string. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectFilter;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Builds the attributes for the switch-off-delay image, tied to the instance 1 state
        /// switch-off-delay parameter. The array length is fixed at creation, so adding a fourth
        /// attribute here means raising the size in the next line as well, or the extra assignment
        /// throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
// Spelled with its full global-qualified namespace, so the type resolves the same way whatever the
// using directives above bring into scope; every method in the file writes it this way.
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
// The path string has no colon suffix, so it names the parameter alone. The selector-style entries
// further down append one or more numbers after a colon.
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
return myArray;
}

/// <summary>
/// Same three-slot layout as the delay method above, pointing at the switch-off value parameter and
/// its own image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
return myArray;
}

/// <summary>
/// Same three-slot layout, for the switch-on delay parameter of instance 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
return myArray;
}

/// <summary>
/// Same three-slot layout, for the switch-on value parameter of instance 1, also with no colon
/// suffix.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
return myArray;
}

/// <summary>
/// Attributes for the general status-assignment image of the state value selector. It is the only
/// entry in the file whose path string carries more than one colon-separated number.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
// Four numbers follow the path here, 32870 to 32873 in a row. None of them is reused by the three
// single-number StateValueSelector entries further down (776, 777 and 33004).
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873" });
return myArray;
}

/// <summary>
/// First of three MessageSelector variants, each built the same way but with its own image and its
/// own trailing number: 32902 here, then 32901 and 32993.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" });
return myArray;
}

/// <summary>
/// The alarm-only variant; the number after the colon differs from the alarm-and-warning entry
/// above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" });
return myArray;
}

/// <summary>
/// The warning-only variant; its number, 32993, is not close to the other two MessageSelector
/// numbers.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" });
return myArray;
}

/// <summary>
/// One of two OutSignalInvert entries. This one and the next differ only in image file and trailing
/// number, 32979 versus 33138.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" });
return myArray;
}

/// <summary>
/// The counterpart of the entry above, for the same invert parameter with the other number.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" });
return myArray;
}

/// <summary>
/// First of three StateFailsafeMode entries, each giving the same parameter path with a different
/// trailing number and image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
// The number 33004 also appears after the StateMode path and the StateValueSelector path further
// down. Each occurrence is written out separately, so changing one does not change the others.
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" });
return myArray;
}

/// <summary>
/// Same parameter as the entry above, with trailing number 32834 and the close-failure image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" });
return myArray;
}

/// <summary>
/// Same parameter again, with trailing number 32988 and the open-failure image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" });
return myArray;
}

/// <summary>
/// First of five StateMode entries. Their numbers are 181, 180, 33004, 33006 and 183, so three sit
/// in a low range and two in a high one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:181" });
return myArray;
}

/// <summary>
/// StateMode entry with number 180, paired with the diagnostic-function image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:180" });
return myArray;
}

/// <summary>
/// StateMode entry with number 33004, the same number used by the actual-status failsafe entry and
/// the off status-selector entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33004" });
return myArray;
}

/// <summary>
/// StateMode entry with number 33006. Its image name drops the "Function" part that the other four
/// StateMode images share.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33006" });
return myArray;
}

/// <summary>
/// StateMode entry with number 183, paired with the digital-output image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:183" });
return myArray;
}

/// <summary>
/// StateValueSelector entry with the single number 776. Its neighbour below uses 777, and each gets
/// its own status image.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:776" });
return myArray;
}

/// <summary>
/// StateValueSelector entry with the single number 777, next to the 776 entry above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:777" });
return myArray;
}

/// <summary>
/// StateValueSelector entry with number 33004, the third use of that number in this file, each
/// under a different parameter path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:33004" });
return myArray;
}

/// <summary>
/// Builds the attributes for a progress-bar image on the foam-detection page. It carries no
/// parameter reference and names a .png file, while every other method here names a .gif.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
{
// Sized for two elements because there is no visibility attribute. Writing to a third slot would
// throw IndexOutOfRangeException.
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[2];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
return myArray;
}

/// <summary>
/// Refers to instance 2 of the alarm-delay parameter under the DIAG prefix, not the PFS instance 1
/// parameters used by the output-settings methods.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_2_Alarm_delay.gif");
// A bare path with no colon suffix, like the delay and value entries at the top of the file.
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_AlarmDelay_2" });
return myArray;
}

/// <summary>
/// Its path uses the "Local_" prefix, unlike the DIAG and PFS paths around it, and it points at
/// instance 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FoamWizardConfigurePFS_1" });
return myArray;
}

/// <summary>
/// Ties the function-check image to instance 2 of the event-category parameter with trailing number
/// 162, the only foam-detection entry that carries a number after the path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
{
DataObjectDecoratorAttributeBase[] myArray = new DataObjectDecoratorAttributeBase[3];
myArray[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
myArray[1] =  new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Function_check.gif");
myArray[2] =  new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:162" });
return myArray;
}
    }
}
