/*
 * Supplies the decorator attribute sets for image items in two menus of the online dataset
 * container: an output-settings group and the third foam-detection page. Each private static
 * method allocates an array and fills it in a fixed order: a no-constraints attribute, a constant
 * image path in the "ImageResources" group, and, in every method but one, a visibility attribute
 * naming a parameter path. The methods hold no state and do not call one another. Each call builds
 * a new array with new attribute objects, so callers never share instances. Methods that name the
 * same parameter differ only in the numeric suffix after the colon and in the image file.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectFramework.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComponentSpecific.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.DataObjectFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.DataObjectFramework.PrimitiveWrappers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.DataObjectFramework;
using CoDIA.Extension.Interfaces.DataObjects.PrimitiveInterface;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Framework.StatusInformation;
using CoDIA.Services;
using CoDIA.Services.HolderServiceInterfaces.TreeView;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns three attributes whose visibility string is the only one in this file with more
        /// than one number after the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below; adding a fourth
            // attribute without raising this size throws IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            // Index 0 holds a NoConstraintsAttribute in every method here, so the attribute order
            // stays the same across all image entries.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument is the resource group, identical in every method of this file;
            // the second is the file name within it, so renaming an image means editing this
            // literal to match.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif");
            // The path carries four colon-separated numbers, 32870 through 32873, where every
            // other suffixed entry carries one; the whole text is a single literal, so adding or
            // dropping a number only changes this string.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873");
            return attributes;
        }

        /// <summary>
        /// This method and the next two all name PFS_MessageSelector_1 and differ only in their
        /// suffix (32902, 32901, 32993) and their image file, so together they give that one
        /// parameter three image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            // The suffix is written straight after the colon with no separator or padding, the
            // same form used by every single-number entry in this file.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            // Same parameter as the method above, with suffix 32901 and the alarm-only image.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif");
            // Suffix 32993 sits outside the 3290x range of its two siblings; the string is taken
            // as written, so the numbers need not be adjacent.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993");
            return attributes;
        }

        /// <summary>
        /// First of a two-method pair for PFS_OutSignalInvert_1: this one uses suffix 32979, and
        /// the next uses 33138 with the matching Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif");
            // Pairs the Yes image with suffix 33138; swapping this number with the one in the No
            // method would swap which image each entry names.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138");
            return attributes;
        }

        /// <summary>
        /// This method and the next two name PFS_StateFailsafeMode_1 with suffixes 33004, 32834 and
        /// 32988, each with its own failure-mode image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif");
            // The suffix 33004 also appears in the StateMode_1 Off entry and the
            // StateValueSelector_1 Off entry; each string joins it to a different parameter name,
            // so the three are separate literals and editing one leaves the others unchanged.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
            return attributes;
        }

        /// <summary>
        /// Third failure-mode entry, suffix 32988, with the open-switch image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
            return attributes;
        }

        /// <summary>
        /// This method and the next four all name PFS_StateMode_1 with suffixes 181, 180, 33004,
        /// 33006 and 183, giving that parameter five image entries, the largest group in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionLimit.gif");
            // Small suffixes such as 181 use the same colon form as the five-digit ones; the
            // string is never parsed here, only passed to the attribute.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDiagnostic.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionOff.gif");
            // The suffix 33004 here is the same number used by the Off entry of
            // StateValueSelector_1 and the ActualStatus entry of StateFailsafeMode_1.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputOn.gif");
            // Suffix 33006 with the switch-on image; its file name lacks the "Function" segment
            // the other StateMode images carry, so it must be kept exactly as written to match the
            // resource.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            // Last StateMode_1 entry, suffix 183, with the digital-output image.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183");
            return attributes;
        }

        /// <summary>
        /// This method and the next two, together with the first method in the class, make up the
        /// four entries for PFS_StateValueSelector_1: suffixes 776, 777 and 33004 here, and the
        /// four-number list in the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD1.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD2.gif");
            // Suffix 777 follows the 776 of the previous method and pairs with the second image in
            // the AD1/AD2 naming.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusOFF.gif");
            // The Off entry for this parameter reuses suffix 33004, as the other Off and
            // ActualStatus entries do.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004");
            return attributes;
        }

        /// <summary>
        /// This is the only method here without a visibility attribute, so its array has two slots;
        /// adding one means raising the size to 3 first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The only PNG image in this file; all the others are GIF files in the same resource
            // group.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of4.png");
            return attributes;
        }

        /// <summary>
        /// The remaining methods serve the foam-detection page and keep the same three-slot layout
        /// as the output-settings methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_2_Alarm_delay.gif");
            // The visibility path ends at the parameter name with no colon or suffix, unlike the
            // output-settings entries; the FoamWizardConfigurePFS entry below has the same form.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_3_Foam_behavior_output.gif");
            // A second suffix-free path; it names a Local_ parameter rather than a DIAG_ or PFS_
            // one, and is passed through as a plain literal like the rest.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamWizardConfigurePFS_1");
            return attributes;
        }

        /// <summary>
        /// This method and the next three name DIAG_EventCategory_2 with suffixes 162, 163, 191 and
        /// 192, each with one event-category image whose file name begins with the 3_0 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_0_Function_check.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_0_Failure.gif");
            // Suffix 163 with the failure image; the check image uses 162, one below it.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_0_Maintenance.gif");
            // The suffixes jump from 163 to 191 here; each number is written directly into its
            // string and nothing requires the values to be consecutive.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_0_Out_of_specification.gif");
            // Last EventCategory_2 entry, suffix 192, with the out-of-specification image.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192");
            return attributes;
        }

        /// <summary>
        /// This is the only entry for DIAG_ExtDiagAlarmEventClass_2 in this file, with suffix 33299
        /// and the 3_1 class-alarm image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_3_1_Class_alarm.gif");
            // Like every three-slot method here, the visibility attribute is in the final slot,
            // index 2, after the image path.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299");
            return attributes;
        }
    }
}
