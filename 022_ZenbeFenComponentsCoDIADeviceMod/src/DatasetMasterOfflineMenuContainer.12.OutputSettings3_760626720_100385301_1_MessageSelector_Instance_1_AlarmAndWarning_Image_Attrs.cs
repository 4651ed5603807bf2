/*
 * Supplies fixed decorator-attribute arrays for image items in the offline device model. Each
 * method returns a newly allocated array that names one image file in the "ImageResources" group.
 * In 23 of the 26 methods, the array also carries a ParameterSelectedForVisibilityAttribute
 * holding exactly one string, which pairs a parameter path with, in most cases, a number after a
 * colon. The other three arrays carry only the constraint and image entries. The methods are
 * private and static and read no fields, so they share no state and can be called in any order or
 * repeatedly without affecting one another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// This object contains the entire device description for the HART device in offline mode.
	/// <para>This <see cref="HARTOfflineDeviceModelBase"/> object contains all of the variables, commands, and menus for the device at a point in time.</para>
	/// </summary>
	/// <remarks><seealso cref="HARTDeviceModelBase"/><seealso cref="HARTOfflineDeviceModelBase"/></remarks>

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for the AlarmAndWarning image of MessageSelector instance 1. It and the
		/// OnlyAlarm and OnlyWarning methods below share one parameter path and differ only in file
		/// name and in the number after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
		{
			// Every array in this class is built in the same order: NoConstraintsAttribute, then
			// the image path, then any visibility attribute. Each call constructs new attribute
			// objects, so two calls never hand back the same instances.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_MessageSelector_1:32902",
				}),
			};
		}
		/// <summary>
		/// Same layout as the AlarmAndWarning method, with the alarm-only image file and its own
		/// number on PFS_MessageSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			// The three numbers used with PFS_MessageSelector_1 (32902, 32901 and 32993) are all
			// different, so no two of these images share a visibility string.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_MessageSelector_1:32901",
				}),
			};
		}
		/// <summary>
		/// Warning-only counterpart of the two MessageSelector methods above, again with a distinct
		/// number after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_MessageSelector_1:32993",
				}),
			};
		}
		/// <summary>
		/// No image for OutSignalInvert instance 1. The number 32979 used here reappears with the
		/// No images of DistanceCorrect and RecordMapping further down, on different parameter
		/// paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_OutSignalInvert_1:32979",
				}),
			};
		}
		/// <summary>
		/// Yes image for OutSignalInvert instance 1. It uses 33138, the same number that the
		/// DistanceCorrect Yes method uses on a different parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_OutSignalInvert_1:33138",
				}),
			};
		}
		/// <summary>
		/// ActualStatus image for StateFailsafeMode instance 1. Its number 33004 also appears with
		/// the StateMode Off image and the StateValueSelector Off image, each under its own
		/// parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateFailsafeMode_1:33004",
				}),
			};
		}
		/// <summary>
		/// SwitchClosed choice of StateFailsafeMode instance 1, paired with the FailureModeClose
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateFailsafeMode_1:32834",
				}),
			};
		}
		/// <summary>
		/// SwitchOpen choice of StateFailsafeMode instance 1. Together with the two methods above,
		/// each of the three numbers on PFS_StateFailsafeMode_1 is distinct: 33004, 32834 and
		/// 32988.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateFailsafeMode_1:32988",
				}),
			};
		}
		/// <summary>
		/// StateMode instance 1 has five image methods here (LimitCheck, Message, Off, On and
		/// StateValue), all on PFS_StateMode_1 with different numbers: 181, 180, 33004, 33006 and
		/// 183.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// The visibility string joins the parameter path and the number with a colon and no
			// spaces, the same format every suffixed string in this class uses.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateMode_1:181",
				}),
			};
		}
		/// <summary>
		/// Message choice of StateMode instance 1, paired with the SwitchOutputFunctionDiagnostic
		/// image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateMode_1:180",
				}),
			};
		}
		/// <summary>
		/// Off choice of StateMode instance 1. Its 33004 matches the number in the
		/// StateFailsafeMode ActualStatus and StateValueSelector Off methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateMode_1:33004",
				}),
			};
		}
		/// <summary>
		/// On choice of StateMode instance 1. Its file name lacks the Function part that the other
		/// StateMode file names carry, so a search by the SwitchOutputFunction prefix does not find
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateMode_1:33006",
				}),
			};
		}
		/// <summary>
		/// StateValue choice of StateMode instance 1, shown with the
		/// SwitchOutputFunctionDigitalOutput image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateMode_1:183",
				}),
			};
		}
		/// <summary>
		/// StateValueSelector instance 1 has three image methods. This one and the next use the
		/// consecutive numbers 776 and 777, with the AD1 and AD2 files respectively.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateValueSelector_1:776",
				}),
			};
		}
		/// <summary>
		/// Second of the two consecutive StateValueSelector entries, pairing 777 with the
		/// AssignStatusAD2 file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateValueSelector_1:777",
				}),
			};
		}
		/// <summary>
		/// Off choice of StateValueSelector instance 1, again using 33004. Its file name is written
		/// with OFF in upper case, unlike the mixed-case suffixes elsewhere in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateValueSelector_1:33004",
				}),
			};
		}
		/// <summary>
		/// ProbeLengthCorrection image. Unlike the OutputSettings3 methods above, it has only the
		/// constraint and image attributes and no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
		{
			// This two-element array is all the method returns, so nothing here ties the image to
			// a parameter or a number.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
			};
		}
		/// <summary>
		/// SILSequenceCharCheck image, again a two-element array with no visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		/// <summary>
		/// Progress image for MeasurementAdjustments2LiqLevel. It is the only .png file in this
		/// class; every other image file named here ends in .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// DistanceToMediumSurface instance 1 image. Its visibility string is the bare path
		/// Parameters.Local_DistanceToMediumSurface_1 with no colon and number, a different form
		/// from the PFS strings above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// Same three-element order as the other methods, but the visibility entry names a
			// Local_ parameter rather than a PFS_ one.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceToMediumSurface_1",
				}),
			};
		}
		/// <summary>
		/// FilteredDistance instance 1 image, also keyed by a bare Local_ parameter path without a
		/// number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_FilteredDistance_1",
				}),
			};
		}
		/// <summary>
		/// DistanceCorrect instance 1 has three image methods: No, PleaseSelect and Yes, with the
		/// numbers 32979, 451 and 33138 on Parameters.Local_DistanceCorrect_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceCorrect_1:32979",
				}),
			};
		}
		/// <summary>
		/// PleaseSelect choice of DistanceCorrect. Its 451 is also the number used by the
		/// RecordMapping PleaseSelect method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceCorrect_1:451",
				}),
			};
		}
		/// <summary>
		/// Yes choice of DistanceCorrect, paired with the DisplayDistanceCorrectYes file and the
		/// same 33138 used by the OutSignalInvert Yes method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DistanceCorrect_1:33138",
				}),
			};
		}
		/// <summary>
		/// No choice of RecordMapping instance 1, using the same 32979 as the other No methods in
		/// this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_RecordMapping_1:32979",
				}),
			};
		}
		/// <summary>
		/// PleaseSelect choice of RecordMapping, shown with the RecordNewMapQuestion file and the
		/// shared number 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_RecordMapping_1:451",
				}),
			};
		}
	}
}
