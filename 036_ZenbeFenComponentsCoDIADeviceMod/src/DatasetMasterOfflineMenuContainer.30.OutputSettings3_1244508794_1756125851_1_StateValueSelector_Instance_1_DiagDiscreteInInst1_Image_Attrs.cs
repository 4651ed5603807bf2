/*
 * Builds the attribute lists that decorate image elements of a device parameter menu layout, with
 * one private static method per image. Each method returns a new array whose first entry is a
 * NoConstraintsAttribute and whose second names an image file in the "ImageResources" group
 * through a ConstantEDDImagePathAttribute. Most methods add a third entry, a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference, which ties the image's
 * visibility to that parameter. The progress-bar, angled-bottom and final-page images carry only
 * the first two entries. The methods share no state and need no call order, since every call
 * allocates its array afresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
	{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
		{   
			#region Variables Definition

			#region Layout Definition

			#region RootContainer
			
		
			#region RootContainerAttributes
			/// <summary>
			/// This method and the next two all reference "Parameters.PFS_StateValueSelector_1".
			/// They differ only in the image file and in the suffix after the colon, so each image
			/// is bound to a different entry of that one parameter rather than to the parameter as
			/// a whole.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
				{
				// A new array is built on every call, so a caller that changes or reorders the
				// returned entries does not affect later calls or the arrays of other images.
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateValueSelector_1:776"})
					}
				;
				}

			/// <summary>
			/// Has the same shape as the method above, with only the image file and the colon
			/// suffix changed. The distinct suffixes across these sibling methods are what give
			/// each image its own visibility condition; two methods with the same suffix would show
			/// or hide together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateValueSelector_1:777"})
					}
				;
				}

			/// <summary>
			/// This is the last of the three images tied to "Parameters.PFS_StateValueSelector_1",
			/// again told apart from its siblings only by the colon suffix and the file name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateValueSelector_1:33004"})
					}
				;
				}

			/// <summary>
			/// Progress images carry no visibility attribute, so nothing in this array links them
			/// to a parameter, and the array has two entries instead of three.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
					}
				;
				}

			/// <summary>
			/// The reference has no colon suffix, so it names the parameter
			/// "Parameters.DIAG_AlarmDelay_2" as a whole rather than one entry of it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_2_Alarm_delay.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_AlarmDelay_2"})
					}
				;
				}

			/// <summary>
			/// The referenced name starts with "Local_" rather than a prefix such as "DIAG_" or
			/// "SB_". The attribute still receives it in the same "Parameters.&lt;name&gt;" string
			/// form as every other reference in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Foam_behavior_output.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_FoamWizardConfigurePFS_1"})
					}
				;
				}

			/// <summary>
			/// This is the first of four consecutive methods that reference
			/// "Parameters.DIAG_EventCategory_2". Each uses its own image file and its own number
			/// after the colon, so any edit to a suffix should be checked against the other three.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Function_check.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_2:162"})
					}
				;
				}

			/// <summary>
			/// Follows the same pattern as the method above; only the image file and the colon
			/// suffix differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Failure.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_2:163"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Maintenance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_2:191"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Out_of_specification.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_EventCategory_2:192"})
					}
				;
				}

			/// <summary>
			/// Four methods here share "Parameters.DIAG_ExtDiagAlarmEventClass_2". Their suffixes
			/// are not in ascending order from one method to the next, so the order of the methods
			/// says nothing about the order of the suffixes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_alarm.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_disabled.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"})
					}
				;
				}

			/// <summary>
			/// Unlike its three siblings, this method's suffix is a short number, but it is passed
			/// in the same string form and handled the same way by the attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_remark.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:185"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_warning.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"})
					}
				;
				}

			/// <summary>
			/// Returns a two-entry array, like the progress images: a constant image path with no
			/// visibility attribute attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")
					}
				;
				}

			/// <summary>
			/// Has the same two-entry shape. The page's progress image is built by the separate
			/// method below, so each image can be changed on its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
					}
				;
				}

			/// <summary>
			/// A progress image with no visibility attribute, like the other progress methods; only
			/// the file name differs between them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
					}
				;
				}

			/// <summary>
			/// References the whole parameter "Parameters.SB_CalibrationDistance_1" with no suffix.
			/// The next method does the same for its own parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_CalibrationDistance_1"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_PresentCalibrationDistance_1"})
					}
				;
				}

			/// <summary>
			/// A progress image with the same two-entry pattern as the others in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
					}
				;
				}

			/// <summary>
			/// Uses the same image file as the Aluminium method further down, but references
			/// "Parameters.SB_BinType_1" without a suffix, while the four methods after it
			/// reference that parameter with a colon suffix each. Changing the file name here does
			/// not change the Aluminium image, since each method passes its own string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_BinType_1"})
					}
				;
				}

			/// <summary>
			/// References "Parameters.Local_HeavyBuildUp_1" as a whole parameter, with no colon
			/// suffix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_HeavyBuildUp_1"})
					}
				;
				}

			/// <summary>
			/// This is the first of four bin-type images that share "Parameters.SB_BinType_1", each
			/// with its own suffix and file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_BinType_1:33467"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_BinType_1:33465"})
					}
				;
				}

			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_BinType_1:33288"})
					}
				;
				}

			/// <summary>
			/// This is the last bin-type image. Its suffix, like the others, sits in the
			/// single-element string array given to the visibility attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs()
				{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_BinType_1:33440"})
					}
				;
				}


			#endregion
			#endregion  

			#endregion

			#endregion
		}
	}
