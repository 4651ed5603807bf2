#pragma warning disable 1591

 using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the three-element array for the limit-check image of the first state-mode
        /// instance. Index 0 is the no-constraints marker, index 1 the constant path to its GIF,
        /// and index 2 a visibility attribute with a single parameter string. The four sibling
        /// methods below share this exact shape and the same parameter path, so they differ only in
        /// file name and in the suffix after the colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
			// The visibility string joins the parameter path and a suffix with a colon. Here the
			// suffix is 181, while the siblings use 180, 33004, 33006 and 183, so each of the five
			// images gets a distinct string on the same parameter. Editing one suffix to match
			// another would give two images identical visibility attributes.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:181"})};

			// The array is created inside the method, so every call allocates a new one, and a
			// caller that modifies the returned array cannot affect what later calls return.
			return attrs;
        }
        /// <summary>
        /// Same shape as the limit-check factory; only the GIF name and the suffix 180 differ. A
        /// change to the common pattern therefore has to be repeated in each sibling by hand, since
        /// nothing here shares code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Message_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:180"})};

			return attrs;
        }
        /// <summary>
        /// Suffix 33004 here is also used by the Off image of the state-value selector further
        /// down, but on a different parameter path. The text before the colon is what keeps the two
        /// visibility strings apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Off_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33004"})};

			return attrs;
        }
        /// <summary>
        /// The file name string is the only place this resource is named in the method, so any
        /// rename of the GIF has to be mirrored in this literal. The visibility suffix for this
        /// entry is 33006.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_On_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:33006"})};

			return attrs;
        }
        /// <summary>
        /// Closes the state-mode group with suffix 183. The group now covers five suffixes of
        /// PFS_StateMode_1 (180, 181, 183, 33004, 33006), each appearing in exactly one image
        /// factory in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:183"})};

			return attrs;
        }
        /// <summary>
        /// Starts a second group keyed on PFS_StateValueSelector_1 instead of the state-mode
        /// parameter, with three factories for suffixes 776, 777 and 33004. The array layout is the
        /// same three-element form used above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:776"})};

			return attrs;
        }
        /// <summary>
        /// Differs from the DiagDiscreteInInst1 factory only by the trailing digit of the GIF name
        /// and by suffix 777 instead of 776. Keeping the digit in the method name, the file name
        /// and the suffix aligned is the only link between them in this code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:777"})};

			return attrs;
        }
        /// <summary>
        /// Reuses suffix 33004, as the state-mode Off image does. The parameter path before the
        /// colon is what separates the two strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:33004"})};

			return attrs;
        }
        /// <summary>
        /// Has no visibility attribute, so the array holds just two elements: the no-constraints
        /// marker and the constant GIF path. None of the number groups in the method name appear in
        /// the array itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_495902832_1003532306_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};

			return attrs;
        }
        /// <summary>
        /// Every progress factory in this file follows the two-element form with a constant PNG
        /// path and no visibility or dependency attribute. File names vary per section
        /// (ProgressBar3, ProgressBar3FMR, ProgressBar4, ProgressBar5FMR), and several sections
        /// share ProgressBar4.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};

			return attrs;
        }
        /// <summary>
        /// Pairs with the Yes factory below. Both bind to Local_DeactivateAllSimulation_1, with
        /// suffix 32979 here and 33138 there, and each names its own GIF. Both arrays have three
        /// elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979"})};

			return attrs;
        }
        /// <summary>
        /// Same three-element layout as the No factory above, with suffix 33138 on the same
        /// parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138"})};

			return attrs;
        }
        /// <summary>
        /// Two-element array with Silsequence1.gif. ResetSIL below builds an array with the same
        /// contents, yet each call still produces its own independent instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_500749287_1019313355_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};

			return attrs;
        }
        /// <summary>
        /// First dynamic-image factory in the file. Index 1 is a DynamicEDDImagePathAttribute
        /// rather than a constant one, and index 2 is a DependencyAttribute built from typeof of
        /// the matching A2 _Image_GlobalDep class plus three parameter paths. No visibility
        /// attribute follows, so the array has three elements.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Image_Attrs()
        {
			// The three dependency paths all come from the SILProof parameter group. Adding a
			// parameter only changes the string list, which the compiler does not check. Renaming
			// the GlobalDep type means changing the typeof expression, which the compiler does
			// check.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.A2_LevelLimitMaxBelow_518045938_632295780_1_Image_GlobalDep), new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1"})};

			return attrs;
        }
        /// <summary>
        /// The progress image for the same A2 section uses a constant path, so unlike the image
        /// above it carries no dependency attribute at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};

			return attrs;
        }
        /// <summary>
        /// Dynamic image with a dependency on a single parameter,
        /// SILProof_SimulationLevelValueAbove_1. The D4 factory further down depends on the same
        /// single path but names its own GlobalDep type and GIF.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.D5_SimulationMinLimitAbove_534383226_632295780_1_Image_GlobalDep), new string[] {"Parameters.SILProof_SimulationLevelValueAbove_1"})};

			return attrs;
        }
        /// <summary>
        /// ProgressBar4.png is named here and by the SIL filling-speed and D4 progress factories,
        /// so replacing that file affects all three sections.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};

			return attrs;
        }
        /// <summary>
        /// Same contents as the SILFullConfirm factory. Because each is a separate method, changing
        /// one file name leaves the other entry unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_543060738_2054291895_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};

			return attrs;
        }
        /// <summary>
        /// Dynamic image whose dependency list comes from the STD parameter group rather than
        /// SILProof: the locking state and the software-option overview. The dependency type is
        /// again the matching _Image_GlobalDep class, resolved at compile time through typeof.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"})};

			return attrs;
        }
        /// <summary>
        /// Constant progress path again, two elements, no dependency, even though the image factory
        /// just above it is dynamic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};

			return attrs;
        }
        /// <summary>
        /// Mirrors the D5 factory in structure and in its single dependency path. Only the GIF
        /// name, the numeric part of the method name and the GlobalDep type differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_GlobalDep), new string[] {"Parameters.SILProof_SimulationLevelValueAbove_1"})};

			return attrs;
        }
        /// <summary>
        /// Third use of ProgressBar4.png in this file, in the same two-element form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};

			return attrs;
        }
        /// <summary>
        /// The _1 and _2 factories for CurrentOutput_X_Page1 return arrays with identical contents:
        /// two elements, with setupcurrent.gif as the image. The trailing index in the method name
        /// is the only distinction between them in this code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};

			return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_2_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};

			return attrs;
        }
        /// <summary>
        /// Two-element progress array naming ProgressBar3FMR.png, which is a different literal from
        /// the plain ProgressBar3.png used for the A2 section.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_Progress_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};

			return attrs;
        }
        /// <summary>
        /// The fullest form in the file: four elements, with a dynamic image path, a dependency on
        /// SMR_MediumType_1 through the matching GlobalDep type, and a visibility attribute. Unlike
        /// the state-mode strings, the visibility string here is a bare parameter path with no
        /// colon suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
			// The square brackets in the file name are part of the string literal passed to the
			// attribute; C# gives them no special meaning inside a string.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_HighBlockDistance_1"})};

			return attrs;
        }
        /// <summary>
        /// Same four-element layout and the same SMR_MediumType_1 dependency as the
        /// blocking-distance factory. The visibility string names LE_LevCorrOffs_1, again without a
        /// suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_MediumType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1"})};

			return attrs;
        }
        /// <summary>
        /// Ends the file with a three-element array: a constant GIF path plus a suffix-free
        /// visibility string for LE_LimitHi_1. There is no dependency attribute, which matches
        /// every other constant-path factory in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitHi_Instance_1_Image_Attrs()
        {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1"})};

			return attrs;
        }
	}
}

#pragma warning restore 1591
