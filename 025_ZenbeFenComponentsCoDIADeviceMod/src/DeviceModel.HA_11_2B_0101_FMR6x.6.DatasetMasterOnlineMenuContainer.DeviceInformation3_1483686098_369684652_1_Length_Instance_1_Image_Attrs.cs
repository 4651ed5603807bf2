/*
 * Builds the decorator attribute arrays for the image items of DatasetMasterOnlineMenuContainer.
 * Each private static method allocates a new array on every call. Slot 0 always holds a
 * NoConstraintsAttribute, and slot 1 always holds an image path made of the resource folder
 * "ImageResources" and a file name. Some methods add a DependencyAttribute, which names a
 * GlobalDep type and one or more parameter paths, and some add a
 * ParameterSelectedForVisibilityAttribute. A dynamic image path appears exactly where a
 * DependencyAttribute follows it, and every other image path is constant. The methods share no
 * state and read no fields, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
#region Namespace
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
#endregion

	/// <summary>
	/// Container for accessing DatasetMasterOnlineMenu container 
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
		#region Static Attributes Defaults

		/// <summary>
		/// Returns four decorators for the length-unit image. Slot 0 is NoConstraintsAttribute and
		/// slot 1 is a dynamic image path. Slot 2 is a dependency on Parameters.SMR_MediumType_1
		/// through this item's GlobalDep type, and slot 3 is visibility tied to
		/// Parameters.SU_Length_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_Attrs()
		{
			// The array length must equal the number of slots filled below. With length 4 only
			// indexes 0 to 3 exist, so a fifth assignment without a larger size throws
			// IndexOutOfRangeException. A size left larger than the assignments would return a
			// trailing null entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			// The first argument is the resource folder and the second is the file name. Every
			// image path in this class uses the same folder string, so only the file name tells
			// the images apart.
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Sol_DistanceUnit.gif");
			// typeof lets the compiler check that the GlobalDep type exists, but the parameter
			// path is a plain string. A misspelled path therefore still compiles.
			attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			// This visibility parameter is separate from the dependency parameter in slot 2. The
			// image is tied to one parameter for its dependency and to another for visibility.
			attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1");
			return attributes;
		}

		/// <summary>
		/// Uses the same four-slot layout as the length image and the same medium-type dependency
		/// parameter. Only the file name, the GlobalDep type and the visibility parameter
		/// Parameters.SU_LevelWithConversion_1 differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_LevelUnit.gif");
			attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1");
			return attributes;
		}

		/// <summary>
		/// This is the third builder with the length layout. Here the file is
		/// 1_3_Liq_TemperatureUnit.gif and visibility follows Parameters.SU_Temperature_1. The
		/// dependency again names Parameters.SMR_MediumType_1, so the three unit images share that
		/// one dependency parameter while each keeps its own GlobalDep type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_TemperatureUnit.gif");
			attributes[2] = new DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1");
			attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1");
			return attributes;
		}

		/// <summary>
		/// Returns only two slots: the constraint marker and a constant image path. There is
		/// neither a dependency nor a visibility parameter. The same file, Silsequence1.gif, is
		/// also named by the SILMediumGroupConfirm and SILBinTypeConfirm builders as a separate
		/// literal, so renaming it in one method leaves the others unchanged.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_1485172259_2054291895_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
			return attributes;
		}

		/// <summary>
		/// This is instance 1 of four AdvancedDiagnosticsPage2 builders that return the same file,
		/// AD1_page2.gif. The four differ only in the GlobalDep type and the DIAG_PresentInstance
		/// parameter, and their suffixes 1 to 4 match the instance number in the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_Attrs()
		{
			// Three slots are needed here: the marker, the image and the dependency. None of these
			// builders has a visibility slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");
			// The instance suffix of the GlobalDep type and of the parameter path must stay equal.
			// If a copied line kept _1 in another instance, that image would depend on the first
			// instance's parameter.
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
			return attributes;
		}

		/// <summary>
		/// Instance 2: same image and layout as instance 1, with the dependency on
		/// Parameters.DIAG_PresentInstance_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
			return attributes;
		}

		/// <summary>
		/// Instance 3: same image and layout, with the dependency on
		/// Parameters.DIAG_PresentInstance_3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_GlobalDep), "Parameters.DIAG_PresentInstance_3");
			return attributes;
		}

		/// <summary>
		/// Instance 4, the last of the set: same image and layout, with the dependency on
		/// Parameters.DIAG_PresentInstance_4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page2.gif");
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_GlobalDep), "Parameters.DIAG_PresentInstance_4");
			return attributes;
		}

		/// <summary>
		/// Uses the same two-slot constant layout and the same Silsequence1.gif file as the
		/// SILDeactReenterCode image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_1499368009_1019313355_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
			return attributes;
		}

		/// <summary>
		/// LevelExpertPage2 and LevelExpertPage1 both return the constant file
		/// Sens_out_com_HP_level.gif with no dependency. Each method holds its own copy of the file
		/// name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1501211193_504594392_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_level.gif");
			return attributes;
		}

		/// <summary>
		/// Same content as the LevelExpertPage2 builder.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1507772761_504594392_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_level.gif");
			return attributes;
		}

		/// <summary>
		/// Returns a constant image with no dependency or visibility slot: only the marker and the
		/// path to Geraete_modulinformation.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_1510771287_1855987574_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif");
			return attributes;
		}

		/// <summary>
		/// Returns a constant image with no dependency or visibility slot: only the marker and the
		/// path to setupdispbackup_neutral.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1512198735_1713339922_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup_neutral.gif");
			return attributes;
		}

		/// <summary>
		/// This progress image is constant and has no visibility parameter. Its file is
		/// ProgressBar5FMR.png, whereas the other progress builders here name ProgressBar3.png and
		/// ProgressBar4.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");
			return attributes;
		}

		/// <summary>
		/// Returns three slots: a constant image and visibility on
		/// Parameters.SPV_SimulateDiagCode_1. There is no DependencyAttribute, so unlike the unit
		/// images the path in slot 1 is constant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulateDiagCode_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_DeviceAlarm.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1");
			return attributes;
		}

		/// <summary>
		/// Slot 2 lists two visibility parameters, _1 and _2, as separate arguments, which ties one
		/// image to both current output simulation modes. The constructor accepts one path
		/// elsewhere and two here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationMode_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_CurrentOutputN.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2");
			return attributes;
		}

		/// <summary>
		/// Uses the same image file and the same two-parameter visibility pattern as the
		/// simulation-mode builder, but the paths are the CO_SimulationValue parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationValue_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_CurrentOutputN.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2");
			return attributes;
		}

		/// <summary>
		/// The parameter path keeps the spelling LE_SimulatMode_1 exactly as written. Because it is
		/// a string, changing it to match the method name's spelling is not checked by the
		/// compiler.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatMode_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
			return attributes;
		}

		/// <summary>
		/// This is the value counterpart of the SimulatMode builder. It uses the same image file
		/// and a single visibility path, Parameters.LE_SimulatValue_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatValue_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
			return attributes;
		}

		/// <summary>
		/// Returns a constant switch-output image with visibility on
		/// Parameters.PFS_StateSimulationMode_1. The next builder uses the same file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
			return attributes;
		}

		/// <summary>
		/// Uses the same file as the state simulation-mode builder, but visibility is tied to
		/// Parameters.PFS_StateSimulationValue_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
			return attributes;
		}

		/// <summary>
		/// Returns a two-slot constant image for the simulation page, Diagnostic_simulation.gif,
		/// with no parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_1566266952_245636212_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif");
			return attributes;
		}

		/// <summary>
		/// Returns three slots with a dynamic image. Its dependency names three parameter paths.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelow.gif");
			// All three paths are passed after the GlobalDep type in one constructor call: the
			// approached level limit, the selected test procedure and the simulated level value,
			// each with suffix _1.
			attributes[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1569954777_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1");
			return attributes;
		}

		/// <summary>
		/// This progress image for the same step is constant and carries no dependency, even though
		/// its companion image above has one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png");
			return attributes;
		}

		/// <summary>
		/// Returns a dynamic image whose dependency lists two paths: Parameters.SIL_SILState_1 and
		/// Parameters.STD_SWOptionActiveOverview_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_Locking.gif");
			attributes[2] = new DependencyAttribute(typeof(SILStatusCheck_1573126971_632295780_1_Image_GlobalDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1");
			return attributes;
		}

		/// <summary>
		/// Returns a constant progress image, ProgressBar4.png, with only the two fixed slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png");
			return attributes;
		}

		/// <summary>
		/// This is the third builder that returns Silsequence1.gif in the two-slot constant layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1592936173_1019313355_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
			return attributes;
		}

		/// <summary>
		/// Returns a constant image for the tank bottom evaluation page,
		/// Sens_out_com_HP_envelope.gif, with no dependency or visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_1597777642_1691303635_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif");
			return attributes;
		}

		/// <summary>
		/// This is the last builder. It returns a two-slot constant image,
		/// setuplinsphere_FMR_FMU.gif, and like every method here it builds a fresh array on each
		/// call.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif");
			return attributes;
		}
		#endregion
	}
}
