/*
 * Builds the decorator attribute lists that attach images to pages, wizard steps and progress
 * indicators of an offline HART device model. Each static factory returns a newly allocated array
 * that opens with NoConstraintsAttribute, followed by an image attribute naming a folder and a
 * file name. Some arrays add a visibility attribute tied to a parameter path. Two use a dynamic
 * image path with a dependency on device parameters. The methods share no state, so they can be
 * called in any order.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Compilable Attributes

		/// <summary>
		/// The two strings are the resource folder and the file name inside it. Renaming or moving
		/// a file under ImageResources has to be mirrored in every factory here that names it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
		{
			// A new array is allocated on every call, so no array instance is shared between
			// callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"),
			};
		}

		/// <summary>
		/// A plain page image with no visibility condition and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_1122688574_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"advsetuplevel_FMR.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png"),
			};
		}

		/// <summary>
		/// Unlike the unconditional page images, this one adds a visibility attribute whose
		/// parameter path has no colon suffix. Each of the three-image groups further down carries
		/// a suffix instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1"),
			};
		}

		/// <summary>
		/// Same pattern as the method above, bound to a different local parameter and a different
		/// distance image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1"),
			};
		}

		/// <summary>
		/// First of three factories bound to the same parameter. They differ only in the image file
		/// and in the number after the colon: 32979 here, 451 and 33138 in the next two. These
		/// suffixes are what separate the three images of one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979"),
			};
		}

		/// <summary>
		/// Middle member of the DistanceCorrect group; the suffix 451 pairs this file with the
		/// method named PleaseSelect.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451"),
			};
		}

		/// <summary>
		/// Last member of the DistanceCorrect group, suffix 33138. The RecordMapping and TankEmpty
		/// groups repeat the same three numbers with the same No, PleaseSelect and Yes naming. A
		/// change to one suffix should therefore be checked against all three groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138"),
			};
		}

		/// <summary>
		/// RecordMapping group, same three-way layout as DistanceCorrect; 32979 pairs with the file
		/// ending in _No.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_No.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979"),
			};
		}

		/// <summary>
		/// Suffix 451 pairs with the question-mark image of this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138"),
			};
		}

		/// <summary>
		/// TankEmpty group, third repetition of the 32979 / 451 / 33138 layout, each suffix tied to
		/// its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_No.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138"),
			};
		}

		/// <summary>
		/// Unconditional page image for the event log page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_Diaglist_Eventlog.gif"),
			};
		}

		/// <summary>
		/// Unconditional image for this SIL step; no visibility or dependency attributes are
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSimulationOK_1087196534_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif"),
			};
		}

		/// <summary>
		/// This factory and the next return identical arrays with the same AD_page1.gif file for
		/// instances 1 and 2. Editing one without the other would make the two instances show
		/// different images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
			};
		}

		/// <summary>
		/// Shares its image file with CurrentOutput_X_ExpertPage3 further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif"),
			};
		}

		/// <summary>
		/// Step image and progress image for this step come from two separate factories; the next
		/// one supplies ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_D2_LevelCheck.gif"),
			};
		}

		/// <summary>
		/// ProgressBar4.png is also used by the SILBinTypeConfirm progress factory below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1164987082_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_3_Build_up_detection_final.gif"),
			};
		}

		/// <summary>
		/// Uses ProgressBar3Ready.png, a different file from the ProgressBar3.png used by
		/// C1_SimulationAndSelfTest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1175497892_1187090508_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Ready.png"),
			};
		}

		/// <summary>
		/// Uses DynamicEDDImagePathAttribute instead of the constant form. It pairs that attribute
		/// with a DependencyAttribute that names a dependency type and two parameter paths. Keep
		/// the type and both paths in step if either parameter is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep), @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"),
			};
		}

		/// <summary>
		/// Same progress file as D2_LevelCheck, so both steps show the same progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1176790362_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png"),
			};
		}

		/// <summary>
		/// Same file as CurrentOutput2_Page2, declared separately for this expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_outcurrent.gif"),
			};
		}

		/// <summary>
		/// Progress image for this step; the dynamic image for one of its instances is built by the
		/// next factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"),
			};
		}

		/// <summary>
		/// Combines a dynamic image with a visibility condition. It names the same file as
		/// SILBinTypeConfirm, but its DependencyAttribute lists only the locking-state parameter
		/// and a different dependency type. Its visibility attribute refers to a separate local
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), @"Parameters.STD_LockingState_1"),
				new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_ResetWriteProtection_1"),
			};
		}

		#endregion
	}
}

#pragma warning restore
