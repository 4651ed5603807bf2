/*
 * Supplies the decorator attribute sets for the image data objects of the offline menu container,
 * with one private static factory per image. Every factory returns a new array whose first element
 * is a NoConstraintsAttribute and whose second names an image file under the "ImageResources"
 * resource key. Images with no selecting parameter stop there. Images tied to a parameter add a
 * ParameterSelectedForVisibilityAttribute naming that parameter's path, often with a colon suffix.
 * The two factories built on DynamicEDDImagePathAttribute also add a DependencyAttribute that
 * pairs a dependency type with a parameter path, and no factory shares state, so they can be
 * called in any order.
 */
using Extension = global::CoDIA.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Each call builds a new two-element array, so a caller that changes the returned array or
		/// its elements affects no other image's attribute set. With no visibility or dependency
		/// attribute, the image is fixed by the constant path alone.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png")
			};
		}
		/// <summary>
		/// The progress factories in this file share one shape and differ only in the PNG name,
		/// here ProgressBar3of4.png. Changing the progress image therefore means editing that one
		/// string literal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3of4.png")
			};
		}
		/// <summary>
		/// Has a third element beyond the constant image, a visibility attribute on
		/// Parameters.DIAG_AlarmDelay_2. Its path carries no colon suffix, unlike the
		/// event-category and alarm-class entries that follow.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_2_Alarm_delay.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_AlarmDelay_2" )
			};
		}
		/// <summary>
		/// Follows the same three-element pattern as the alarm-delay factory. The visibility key is
		/// a Local_ parameter rather than a DIAG_ one and, like that factory, has no suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_3_Foam_behavior_output.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.Local_FoamWizardConfigurePFS_1" )
			};
		}
		/// <summary>
		/// First of five factories whose visibility attribute names the same path,
		/// Parameters.DIAG_EventCategory_2. Only the number after the colon separates them: 162
		/// here, then 163, 191, 1337 and 192. If two of them shared a suffix, their visibility
		/// attributes would be identical.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_0_Function_check.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_EventCategory_2:162" )
			};
		}
		/// <summary>
		/// Differs from its event-category neighbours only in the GIF name and the suffix 163. The
		/// NoConstraintsAttribute and resource key are the same as in every other factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_0_Failure.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_EventCategory_2:163" )
			};
		}
		/// <summary>
		/// The suffixes in this group are not sorted across the file (162, 163, 191, 1337, 192).
		/// Find an entry by its suffix, not by its position.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_0_Maintenance.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_EventCategory_2:191" )
			};
		}
		/// <summary>
		/// Path and suffix form one verbatim string literal, here with suffix 1337. A mistyped path
		/// or suffix compiles without error and is only passed on as written.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_0_No_effect.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_EventCategory_2:1337" )
			};
		}
		/// <summary>
		/// Last of the event-category group, with suffix 192. It keeps the constant-image,
		/// visibility-attribute order used by the four factories above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_0_Out_of_specification.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_EventCategory_2:192" )
			};
		}
		/// <summary>
		/// Starts a group of four factories keyed on Parameters.DIAG_ExtDiagAlarmEventClass_2, with
		/// suffixes 33299, 33298, 185 and 33297 in file order. As in the event-category group, only
		/// the suffix and the GIF name change between them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_1_Class_alarm.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299" )
			};
		}
		/// <summary>
		/// Same alarm-class path as the factory above with suffix 33298, one below the 33299 used
		/// there. The attribute values are distinct strings, so a suffix is not computed from its
		/// neighbour.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_1_Class_disabled.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298" )
			};
		}
		/// <summary>
		/// Suffix 185 is the one entry in the alarm-class group outside the 332xx run. It is still
		/// a literal on the same parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_1_Class_remark.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_ExtDiagAlarmEventClass_2:185" )
			};
		}
		/// <summary>
		/// Closes the alarm-class group with suffix 33297. All four factories in the group use a
		/// constant image path and add no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_3_1_Class_warning.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297" )
			};
		}
		/// <summary>
		/// Plain image factory with the two-element shape of the progress factories but a GIF file.
		/// It has no visibility attribute, so no parameter value is named for this image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_1_All_Locked.gif")
			};
		}
		/// <summary>
		/// Progress factory for this page, naming ProgressBar0of3.png. Like every two-element
		/// factory here, it ends right after the image attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar0of3.png")
			};
		}
		/// <summary>
		/// Progress factory naming ProgressBar3.png, with the same two-element shape as the other
		/// progress factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3.png")
			};
		}
		/// <summary>
		/// One of two factories here that use DynamicEDDImagePathAttribute, and both of them also
		/// carry a DependencyAttribute. Here the dependency type is the matching
		/// ..._Image_GlobalDep, passed by typeof, and the parameter is
		/// Parameters.STD_LockingState_1. The image therefore refers to two parameters: the locking
		/// state through the dependency and Local_ResetWriteProtection_1 through visibility. How
		/// the dependency type uses the locking state is defined by that type, not here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"1_2_LockingSIL.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof( C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep ), @"Parameters.STD_LockingState_1" ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.Local_ResetWriteProtection_1" )
			};
		}
		/// <summary>
		/// Begins four factories keyed on Parameters.SILProof_SafetyFunction_1, with suffixes 2124,
		/// 2123, 451 and 2125 in file order. Each uses a constant image path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionMAX.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SafetyFunction_1:2124" )
			};
		}
		/// <summary>
		/// Same safety-function path with suffix 2123. This entry and the one above differ only in
		/// their suffix and GIF name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionMIN.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SafetyFunction_1:2123" )
			};
		}
		/// <summary>
		/// Suffix 451 also appears in the select-test-procedure group below, but on a different
		/// parameter path. The two visibility strings therefore never match.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SafetyFunction_1:451" )
			};
		}
		/// <summary>
		/// Completes the safety-function group with suffix 2125. Like its three siblings, it has no
		/// dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SafetyFunction_1:2125" )
			};
		}
		/// <summary>
		/// Second dynamic-image factory, depending on
		/// Parameters.SILProof_SimulationLevelValueBelow_1 through its own GlobalDep type. Unlike
		/// the reset-write-protection factory, it has no visibility attribute, so its third element
		/// is the dependency alone.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"1_2_LevelLimitMaxBelowSim.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof( D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_GlobalDep ), @"Parameters.SILProof_SimulationLevelValueBelow_1" )
			};
		}
		/// <summary>
		/// Names the same ProgressBar4.png as the D2 progress factory at the top of the file. The
		/// two are separate methods, so each call still returns its own array and attribute
		/// instances.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4.png")
			};
		}
		/// <summary>
		/// Progress factory naming ProgressBar1.png, again with no parameter attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1.png")
			};
		}
		/// <summary>
		/// Opens the last group, three factories keyed on
		/// Parameters.SILProof_SelectTestProcedure_1, with suffixes 2094, 451 and 2121 in file
		/// order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_0_TestProcedureFMROriginal.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SelectTestProcedure_1:2094" )
			};
		}
		/// <summary>
		/// Suffix 451 on the select-test-procedure path. It uses the same suffix as the
		/// safety-function please-select entry, but the paths differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_0_TestProcedureFMRPleaseSelect.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SelectTestProcedure_1:451" )
			};
		}
		/// <summary>
		/// Ends the select-test-procedure group with suffix 2121. Like the two entries above, it
		/// pairs a constant GIF with a single visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
					// Attributes that are always applied.

					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"1_0_TestProcedureFMRRemove.gif"),

					// Attributes specific to instance of this container.

					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute( @"Parameters.SILProof_SelectTestProcedure_1:2121" )
			};
		}

	}
}
