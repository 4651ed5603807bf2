/*
 * Private static factory methods that each build a fresh array of decorator attributes for one
 * image entry. An entry pairs a constant image (resource group "ImageResources" plus a file name)
 * with, in most cases, a string naming a parameter and one or more colon-separated values. The
 * methods share no fields and call one another nowhere in this file, so no call order is required.
 * Each call returns new objects, because every body is a single array-creation expression. Method
 * names group the entries by their prefix: an OutputSettings3 set using instance 1 parameters and
 * a FoamDetectionPage3 set using instance 2 and local parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.PropertyAttributes.OperatingMode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
	/// <summary>
	/// The only visibility string in this file that carries several values: four colon-separated
	/// numbers (32870 through 32873) follow the parameter name, where every other entry carries one
	/// or none. Keep the colon-delimited form when editing, because the whole text is passed as a
	/// single element of a one-element string array.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
	{
	// Each call allocates a new array and three new attribute objects, so no instance is shared
	// between callers. The order NoConstraints, image path, visibility is used by every method
	// here except the progress-bar one, which omits the last entry.
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873" }),
	};
	}
	/// <summary>
	/// The first of three methods keyed on PFS_MessageSelector_1. They use the values 32902, 32901
	/// and 32993, so each of the three images is tied to a different value of the same parameter.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" }),
	};
	}
	/// <summary>
	/// Uses value 32901, one below the alarm-and-warning entry above. Both image files are in the
	/// same "ImageResources" group and differ only in their file name suffix.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32901" }),
	};
	}
	/// <summary>
	/// Uses value 32993, which is not next to the other two MessageSelector values. Each value is
	/// written out on its own, so a new entry cannot rely on a numeric range.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32993" }),
	};
	}
	/// <summary>
	/// This method and the next are the only ones naming PFS_OutSignalInvert_1, with the values
	/// 32979 and 33138. The image file name is a literal passed unchanged to the attribute, so it
	/// must match the resource name exactly.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:32979" }),
	};
	}
	/// <summary>
	/// The counterpart of the method above, keyed on value 33138 of the same parameter. Changing
	/// either value alters which of the two images goes with which parameter value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OutSignalInvert_1:33138" }),
	};
	}
	/// <summary>
	/// Uses value 33004, which also appears for PFS_StateMode_1 and PFS_StateValueSelector_1
	/// further down. Each string carries its own parameter-name prefix, so the same number appears
	/// in three different strings.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" }),
	};
	}
	/// <summary>
	/// The first of two failsafe-mode images keyed on single values of PFS_StateFailsafeMode_1,
	/// here 32834. The next method uses 32988.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" }),
	};
	}
	/// <summary>
	/// Uses value 32988. Together with the previous two methods, it gives PFS_StateFailsafeMode_1
	/// three distinct values in this file: 33004, 32834 and 32988.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" }),
	};
	}
	/// <summary>
	/// The first of five PFS_StateMode_1 entries. Their values mix small numbers (180, 181, 183)
	/// with large ones (33004, 33006); this one uses 181, and 182 is not used anywhere in the file.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:181" }),
	};
	}
	/// <summary>
	/// Uses value 180 of PFS_StateMode_1, the lowest of the five StateMode values listed here.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:180" }),
	};
	}
	/// <summary>
	/// Uses value 33004 for PFS_StateMode_1. The same number is used with two other parameter names
	/// in this file, but the full strings differ.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33004" }),
	};
	}
	/// <summary>
	/// Uses value 33006, two above the Off entry. Like every other image entry here, it pairs one
	/// literal file name with one visibility string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33006" }),
	};
	}
	/// <summary>
	/// Uses value 183, the last PFS_StateMode_1 entry. Five images now share one parameter, each
	/// tied to a different value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:183" }),
	};
	}
	/// <summary>
	/// Uses value 776 of PFS_StateValueSelector_1. This value and 777 in the next method are
	/// consecutive, unlike the four-value list used by the first method.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:776" }),
	};
	}
	/// <summary>
	/// Uses value 777, one above the previous entry. The image name differs from it only by the
	/// digit before the extension.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:777" }),
	};
	}
	/// <summary>
	/// Uses value 33004 for PFS_StateValueSelector_1, completing four image methods on this
	/// parameter. Together they cover the values 32870–32873, 776, 777 and 33004.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:33004" }),
	};
	}
	/// <summary>
	/// Returns only two attributes, with no visibility attribute, and names a .png rather than a
	/// .gif. Its array therefore ties the image to no parameter at all.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png"),
	};
	}
	/// <summary>
	/// The visibility string is a bare parameter path with no colon and no value, unlike the
	/// OutputSettings3 entries. It also refers to instance 2 rather than instance 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_2_Alarm_delay.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_AlarmDelay_2" }),
	};
	}
	/// <summary>
	/// Also a bare parameter path, but with a "Local_" prefix instead of the DIAG_ or PFS_ prefixes
	/// used by the other entries.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Foam_behavior_output.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FoamWizardConfigurePFS_1" }),
	};
	}
	/// <summary>
	/// The first of four DIAG_EventCategory_2 entries, using the values 162, 163, 191 and 192. This
	/// one takes 162.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Function_check.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:162" }),
	};
	}
	/// <summary>
	/// Uses value 163, directly after the function-check entry above. The file names of this group
	/// share the "fmp_fd_3_0_" stem.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Failure.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:163" }),
	};
	}
	/// <summary>
	/// Uses value 191. The values of this group form two consecutive pairs, 162–163 and 191–192,
	/// rather than one run.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Maintenance.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:191" }),
	};
	}
	/// <summary>
	/// Uses value 192, the last DIAG_EventCategory_2 entry, built in the same three-attribute shape
	/// as its siblings.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Out_of_specification.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:192" }),
	};
	}
	/// <summary>
	/// The only entry keyed on DIAG_ExtDiagAlarmEventClass_2, with value 33299. Its image uses the
	/// "fmp_fd_3_1_" stem, separate from the event-category group.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
	{
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_alarm.gif"),
	new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299" }),
	};
	}
	}
}
