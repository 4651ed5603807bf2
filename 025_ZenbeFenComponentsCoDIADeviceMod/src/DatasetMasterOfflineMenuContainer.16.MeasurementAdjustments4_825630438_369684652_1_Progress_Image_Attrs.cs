#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 1591

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ASCII;
using DEV=CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Common;
using ED=CoDIA.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using DS=CoDIA.Services;
using DSD=CoDIA.Services.EDDBridgeDDS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using DT=CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DO=CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoreFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		// image definitions. remove if there are no images defined with this applicable container

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_Progress_Image_Attrs()
		{
			// The number in brackets must equal the count of initializers, so adding or removing
			// an attribute here also means changing the 2, or the file will not compile. Each call
			// allocates a fresh array, so no caller sees another's changes.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"ProgressBar5FMR.png"
				)
			};
		}

		/// <summary>
		/// Adds a third entry that ties the image's visibility to the parameter path
		/// Parameters.SMR_EchoHoldDelayFloat_1, which is why the array length is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_EchoHoldDelayFloat_Instance_1_Image_Attrs()
		{
			// Order is NoConstraints, then image path, then visibility or dependency; every
			// three-element array in this file keeps that order.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_DelayTimeEchoLost.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.SMR_EchoHoldDelayFloat_1" }
				)
			};
		}

		/// <summary>
		/// Same shape as the echo hold delay image, but keyed to Parameters.LE_OnErrVal_1 and
		/// showing 6_2_All_ValueEchoLostValue.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_OnErrVal_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_ValueEchoLostValue.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.LE_OnErrVal_1" }
				)
			};
		}

		/// <summary>
		/// Same shape again, keyed to Parameters.LE_RampSpeed_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_RampSpeed_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_RampAtEchoLostValue.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.LE_RampSpeed_1" }
				)
			};
		}

		/// <summary>
		/// The four ErrorMode methods all name Parameters.LE_ErrorMode_1. They differ only in the
		/// image and in the number written after the colon inside the same string, so changing that
		/// number means editing the string text itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{
			// The folder and the file name are separate arguments, so renaming an image means
			// editing only the second one.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_Alarm.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.LE_ErrorMode_1:32794" }
				)
			};
		}

		/// <summary>
		/// Same parameter as the alarm image, with a different number after the colon. Its file
		/// name differs from the LE_OnErrVal_1 image only by the missing trailing "Value".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_ValueEchoLost.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.LE_ErrorMode_1:33175" }
				)
			};
		}

		/// <summary>
		/// Third ErrorMode variant; its number after the colon differs from both the alarm and the
		/// fixed value variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_LastValidValue.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.LE_ErrorMode_1:32928" }
				)
			};
		}

		/// <summary>
		/// Last ErrorMode variant. Its file name differs from the LE_RampSpeed_1 image only by the
		/// missing trailing "Value", so the two are easy to swap by mistake.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"6_2_All_RampAtEchoLost.gif"
				),
				new ParameterSelectedForVisibilityAttribute
				(
				new string[] { "Parameters.LE_ErrorMode_1:33177" }
				)
			};
		}

		/// <summary>
		/// Plain two-entry form: nothing in this array ties the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"Silsequence1.gif"
				)
			};
		}

		/// <summary>
		/// One of several ProgressBar PNG names in this file. Each progress method names its own
		/// file, so changing one leaves the others unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"ProgressBar4.png"
				)
			};
		}

		/// <summary>
		/// Constant two-entry form with no visibility or dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_868010747_843667595_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"Sens_out_com_HP_sensdiag.gif"
				)
			};
		}

		/// <summary>
		/// Same two-entry form as the sensor diagnostic image, with its own GIF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_878045470_1138159317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"Sens_out_com_HP_medium.gif"
				)
			};
		}

		/// <summary>
		/// Constant image for the Mainboard page; its progress image follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"1_0_ProtokollHeartbeatMainboard.gif"
				)
			};
		}

		/// <summary>
		/// Shows ProgressBar2of4.png, while VerificationInformation shows 1of4 and ResultAndPrint
		/// shows 4Ready.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"ProgressBar2of4.png"
				)
			};
		}

		/// <summary>
		/// Uses DynamicEDDImagePathAttribute instead of the constant form. It is paired with a
		/// DependencyAttribute whose first argument is a GlobalDep type named after this method and
		/// whose second lists the watched parameter, Parameters.DIAG_PresentInstance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page3.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_1" }
				)
			};
		}

		/// <summary>
		/// Same file as instance 1. Only the GlobalDep type and the watched parameter change, and
		/// the trailing digit of the method name matches the parameter's suffix, here 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page3.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_2" }
				)
			};
		}

		/// <summary>
		/// Instance 3 follows the same pattern, watching Parameters.DIAG_PresentInstance_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page3.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_3" }
				)
			};
		}

		/// <summary>
		/// Instance 4 watches Parameters.DIAG_PresentInstance_4. Adding a fifth instance would need
		/// a new method, a new GlobalDep type and the matching parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page3.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_4" }
				)
			};
		}

		/// <summary>
		/// Dynamic form again, but its dependency watches Parameters.STD_LockingState_1 rather than
		/// a diagnostic instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"1_0_ProtokollSIL.gif"
				),
				new DependencyAttribute
				(
				typeof(SILProofTestResult_897331337_632295780_1_Image_GlobalDep), 
				new string[] { "Parameters.STD_LockingState_1" }
				)
			};
		}

		/// <summary>
		/// The progress image for this step stays constant even though the main image built just
		/// above is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"ProgressBar6.png"
				)
			};
		}

		/// <summary>
		/// Shares 1_0_ProtokollHeartbeat.gif with ResultAndPrint. The arrays are built separately,
		/// so renaming the file here does not affect the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"1_0_ProtokollHeartbeat.gif"
				)
			};
		}

		/// <summary>
		/// Progress image for the same step, named ProgressBar1of4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"ProgressBar1of4.png"
				)
			};
		}

		/// <summary>
		/// Constant two-entry form for the current output expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_926189612_209707694_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"Sens_out_com_HP_outcurrent.gif"
				)
			};
		}

		/// <summary>
		/// Same file name as VerificationInformation's image, built in its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"1_0_ProtokollHeartbeat.gif"
				)
			};
		}

		/// <summary>
		/// Progress image named ProgressBar4Ready.png instead of a numbered fraction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"ProgressBar4Ready.png"
				)
			};
		}

		/// <summary>
		/// Constant two-entry form for the simulation expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_993973711_14727088_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"Diagnostic_simulation.gif"
				)
			};
		}

		/// <summary>
		/// Page 4 counterpart of the page 3 dynamic images: same GlobalDep and dependency pattern,
		/// but showing AD1_page4.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page4.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_1" }
				)
			};
		}

		/// <summary>
		/// Watches Parameters.DIAG_PresentInstance_2 through its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page4.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_2" }
				)
			};
		}

		/// <summary>
		/// Watches Parameters.DIAG_PresentInstance_3 through its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page4.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_3" }
				)
			};
		}

		/// <summary>
		/// Watches Parameters.DIAG_PresentInstance_4. Keep the digit in the type name and in the
		/// parameter path in step with each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute
				(
				"ImageResources",
				"AD1_page4.gif"
				),
				new DependencyAttribute
				(
				typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_GlobalDep), 
				new string[] { "Parameters.DIAG_PresentInstance_4" }
				)
			};
		}

		/// <summary>
		/// Constant two-entry form with no visibility or dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute
				(
				"ImageResources",
				"1_2_D2_LevelCheck.gif"
				)
			};
		}
	}
}

#pragma warning restore 1591
#pragma warning restore 0114
#pragma warning restore 0108
