/*
 * Builds the decorator attribute arrays for images shown on device menu pages, as part of
 * DatasetOnlineMenuContainer, a partial class deriving from HARTOnlineSessionBase. Each private
 * static method allocates a new array and fills it with a NoConstraintsAttribute at index 0 and an
 * image path attribute at index 1 that names a file in the "ImageResources" group. Some methods
 * also fill index 2, with a ParameterSelectedForVisibilityAttribute or a DependencyAttribute that
 * lists parameter paths. The methods read and write no shared state, so their calls can come in
 * any order. Every call returns a freshly built array, so changing one result does not change what
 * a later call returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x._5_4_All.Attributes;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Local_RefreshExtendedView_6.Attributes;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Local_SilProofEchoLoss_6._1_2_LockingProgress.Attributes;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Local_SilProofEchoLoss_6.Attributes;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SilProofEcholoss_6.Attributes;


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Returns a two-slot array that puts a constant path to ProgressBar1of4.png at index 1. It
        /// has no third attribute, so no parameter path is attached to this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Progress_Image_Attrs()
        {

            // The array length must match the number of slots filled below. A slot that is never
            // assigned stays null, and assigning one slot past the end, attrs[2] in this two-slot
            // array, throws IndexOutOfRangeException at runtime.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // ConstantEDDImagePathAttribute takes the resource group first and the file name
            // second. Both are literals here, so every call names the same file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");

            return attrs;
        }



        /// <summary>
        /// Extends the two-slot pattern to three slots. Index 2 gives
        /// ParameterSelectedForVisibilityAttribute the single path Parameters.DIAG_Hysteresis_1, so
        /// the array is sized 3 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif");
            // The attribute takes a string array even when it holds one entry. Each entry is
            // written as "Parameters." followed by the parameter name, the same form every
            // parameter reference in this class uses.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_1" });

            return attrs;
        }



        /// <summary>
        /// Uses the same three-slot layout as the hysteresis method. Only the file name and the
        /// parameter path at index 2, Parameters.DIAG_MaxThresholdValue_1, differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MaxThresholdValue_1" });

            return attrs;
        }



        /// <summary>
        /// Counterpart of the maximum threshold method, pairing fmr_fd_1_0_Lower_limit.gif with
        /// Parameters.DIAG_MinThresholdValue_1. The file and the parameter are related only by
        /// sitting in the same returned array, so changing one without the other breaks that
        /// pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MinThresholdValue_1" });

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array for Sens_out_com_HP_sensdiag.gif, with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array for DeviceInfo.gif. Its layout matches the other two-slot
        /// methods, but each method builds its own array, so a change to the shared pattern must be
        /// made in every method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_890409726_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Returns the page image for the reset page as a two-slot constant array naming
        /// ResetDragInd.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");

            return attrs;
        }



        /// <summary>
        /// Progress image for the same reset page. It keeps the two-slot layout but names
        /// ProgressBar4Ready.png, unlike the other progress methods, which name different
        /// ProgressBar files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot progress image array naming ProgressBar5FMR.png, with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");

            return attrs;
        }



        /// <summary>
        /// Three-slot array whose index 2 names Parameters.Local_DeactivateAllSimulation_1 followed
        /// by a colon and 32979. The "Yes" method below names the same parameter with a different
        /// number and a different file, so the text after the colon is the only difference between
        /// their parameter strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
            // The colon and the number belong to one string element, so the array still holds a
            // single entry. Splitting them into two entries would give the attribute a different
            // input.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" });

            return attrs;
        }



        /// <summary>
        /// Mirror of the "No" method: same parameter name, suffix 33138 instead of 32979, and the
        /// Yes file 6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif. Editing either suffix changes
        /// which of the two strings each image carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" });

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array naming Sens_out_com_HP_envelope.gif, with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array naming setupFST_FMR.gif, built the same way as the other
        /// page images in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif");

            return attrs;
        }


        #endregion

        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Differs from the constant methods in two ways. Index 1 uses DynamicEDDImagePathAttribute
        /// with 1_2_LevelLimitMaxAbove.gif. Index 2 is a DependencyAttribute that names a companion
        /// type and three parameter paths, so this image entry is tied to a type and a list of
        /// inputs rather than to a visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic path attribute takes the same two arguments as the constant one, the
            // group and a file name. Switching between the two types changes which attribute class
            // the caller receives, not the argument layout.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif");
            // The compiler checks the typeof argument, so a renamed or deleted companion type
            // fails the build. The three path strings are not checked, so a misspelled parameter
            // name still compiles.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A3_LevelLimitMaxAbove_718331934_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" });

            return attrs;
        }



        /// <summary>
        /// The progress image for the same page stays constant at ProgressBar4.png, the same file
        /// that the SILSequencePreparation progress method below returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array naming Sens_out_com_HP_info_dist.gif, with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array naming setuplincylindrical_FMR_FMU.gif, built the same way
        /// as the other page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_2141086312_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Follows the dynamic pattern of the A3 method: a dynamic path to 1_2_LockingSIL.gif at
        /// index 1 and, at index 2, a DependencyAttribute naming its own companion type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // This DependencyAttribute lists two parameter paths, where the A3 method lists three.
            // The constructor takes a string array, so the number of inputs varies from image to
            // image.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequencePreparation_724509588_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" });

            return attrs;
        }



        /// <summary>
        /// Returns the progress image for the same page as a two-slot constant array naming
        /// ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_724509588_879462605_1_Progress_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Two-slot constant image array naming Geraete_modulinformation.gif, with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_757795933_1496555373_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");

            return attrs;
        }

        #endregion


        #region GlobalDataRefreshTrigger Image properties definition

        /// <summary>
        /// Three-slot array that names MissingImage.gif at index 1. Index 2 links it to
        /// Parameters.PFS_StateMode_1, with a colon suffix carried inside the single string entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:182" });

            return attrs;
        }



        /// <summary>
        /// Progress image for the output settings page, naming ProgressBar4FMR.png. It is a
        /// separate file from the ProgressBar4.png that other pages use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");

            return attrs;
        }



        /// <summary>
        /// First of several output settings images that each pair one 5_4_All file with one PFS
        /// parameter path at index 2. Each pairing sits in its own method, so renaming a parameter
        /// means changing the string in the matching method only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" });

            return attrs;
        }



        /// <summary>
        /// Pairs 5_4_All_SwitchStatus.gif with Parameters.PFS_StateOutValue_1 using the same
        /// three-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" });

            return attrs;
        }



        /// <summary>
        /// Pairs 5_4_All_DelaySwitchOff.gif with Parameters.PFS_StateSwitchOffDelay_1. The
        /// off-value method below uses a separate file and a separate path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });

            return attrs;
        }



        /// <summary>
        /// Pairs 5_4_All_SwitchOff.gif with Parameters.PFS_StateSwitchOffValue_1, built the same
        /// way as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" });

            return attrs;
        }



        /// <summary>
        /// Pairs 5_4_All_DelaySwitchOn.gif with Parameters.PFS_StateSwitchOnDelay_1, mirroring the
        /// switch-off delay method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });

            return attrs;
        }



        /// <summary>
        /// Pairs 5_4_All_SwitchOn.gif with Parameters.PFS_StateSwitchOnValue_1, mirroring the
        /// switch-off value method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" });

            return attrs;
        }



        /// <summary>
        /// Pairs 5_4_All_AssignStatusDO.gif with Parameters.PFS_StateValueSelector_1, again with
        /// one path in the visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1" });

            return attrs;
        }



        /// <summary>
        /// Like the state mode image, its parameter string carries a colon suffix, 32902, after
        /// PFS_MessageSelector_1. The method name adds AlarmAndWarning after the instance number,
        /// while the other output settings methods end at the instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" });

            return attrs;
        }

        #endregion
    }
}
