/*
 * Supplies the decorator attribute sets for the page images and progress images used by several
 * wizard and guided-procedure pages of this offline HART device model. Every method is a private
 * static factory that builds a fresh array whose first entry is a NoConstraintsAttribute and whose
 * second names an image file in the ImageResources group. Images that depend on device parameters
 * add a third entry: either a ParameterSelectedForVisibilityAttribute bound to one parameter path,
 * or a DependencyAttribute naming a page-specific GlobalDep type followed by the parameter paths
 * it relates to. The methods share no state, so they can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.CommonFoundations.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.MenuContainer;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocation.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodInvocation;
using Microsoft.Win32;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Expressions;
using CoDIA.Extension.DataTypes.Expressions.Values;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.DDSupport;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterProxy;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplicationModules.Miscellaneous;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Navigation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Navigation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.MenuContainer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Activity;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Build-up detection - Wizard Page 1
        /// <summary>
        /// Constant image whose visibility entry names a parameter path with no colon suffix,
        /// unlike the Page 3 visibility entries further down, which append a number after the
        /// parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // cannot affect what later callers receive.
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.SB_IntegralForRingingDetection_1")};
        }
        /// <summary>
        /// Same three-entry shape as the integral image above, but bound to a different parameter
        /// and image; the two methods are independent of each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_1296675910_1187090508_1_MaxThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_2")};
        }
        #endregion Build-up detection - Wizard Page 1
        #region Guided Procedure - SIL Proof test - Page 4
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant variant, paired with a
        /// DependencyAttribute; the GlobalDep type is specific to this page, while the same image
        /// file and the same two parameter paths recur on the SIL sequence, empty-confirm and
        /// full-confirm pages below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Image_Attrs()
        {
            // The DependencyAttribute takes the type argument first and the parameter path strings
            // after it, here two of them, so adding a path means appending another string
            // argument.
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILEmptyDistanceConfirm_1301729610_879462605_1_Image_GlobalDep),
                "Parameters.STD_LockingState_1",
                "Parameters.STD_SWOptionEnabledOverview_1")};
        }

        /// <summary>
        /// Progress image only, with two entries and no visibility or dependency entry;
        /// ProgressBar4.png is also named by four other progress methods in this file, so renaming
        /// that file means updating each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1301729610_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        #endregion Guided Procedure - SIL Proof test - Page 4
        #region Guided Procedure - SIL - Full validations - Step 3 - Create Simulation
        /// <summary>
        /// Silsequence1.gif is named by four methods here: this one, the SIL location sequence mode
        /// page, the empty validation start page and the location test sequence page. Each builds
        /// its own array, so a change to one reaches none of the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        #endregion Guided Procedure - SIL - Full validations - Step 3 - Create Simulation
        #region Page  - HART config - Step 4 - HART Confic information
        /// <summary>
        /// Constant image with no third entry, so nothing in this array ties the image to a
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
        }
        #endregion Page  - HART config - Step 4 - HART Confic information
        #region Distance Simulation - SIL sequence - Page 3
        /// <summary>
        /// Same dynamic-image pattern and the same two parameter paths as the SIL proof test page 4
        /// image, differing only in the GlobalDep type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep),
                "Parameters.STD_LockingState_1",
                "Parameters.STD_SWOptionEnabledOverview_1")};
        }

        /// <summary>
        /// Progress image with the same content as the SIL proof test page 4 progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        #endregion Distance Simulation - SIL sequence - Page 3
        #region Build-up detection - Wizard Page 3
        /// <summary>
        /// ProgressBar3of3.png is referenced only here, unlike the shared four-step progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png")};
        }

        /// <summary>
        /// The visibility path ends in a colon and a number after the parameter name; the closed
        /// and opened images name the same parameter with different numbers, so those suffixes are
        /// the only thing telling their visibility entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // Keep this suffix different from the one in the opened image below, otherwise both
            // arrays carry the identical visibility string.
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828")};
        }

        /// <summary>
        /// Counterpart of the closed image above: same parameter, different image file and a
        /// different suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283")};
        }

        /// <summary>
        /// First of three images bound to Parameters.PFS_StateFailsafeMode_1; the actual-status,
        /// switch-closed and switch-open images differ only in image file and in the number after
        /// the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")};
        }

        /// <summary>
        /// Second of the three failsafe-mode images, with its own suffix on the shared parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")};
        }

        /// <summary>
        /// Third failsafe-mode image; its suffix must stay distinct from the other two for the
        /// three visibility strings to differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_1314598277_1187090508_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")};
        }
        #endregion Build-up detection - Wizard Page 3
        #region SIL Location sequence mode - Page 3
        /// <summary>
        /// Same content as the SIL full validations step 3 image, but a separate method, so a
        /// change here affects only this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        #endregion SIL Location sequence mode - Page 3
        #region Mapping Expert Wizard - Page
        /// <summary>
        /// Constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")};
        }
        #endregion Mapping Expert Wizard - Page
        #region Guided Procedure - SIL Consistency - Page 4
        /// <summary>
        /// Dynamic image whose DependencyAttribute lists a single parameter path, the below-limit
        /// simulation level value, which the B6 image further down also lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif"),
			new DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep),
                "Parameters.SILProof_SimulationLevelValueBelow_1")};
        }

        /// <summary>
        /// Progress image shared in content with the other four-step SIL pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        #endregion Guided Procedure - SIL Consistency - Page 4
        #region 5. Additional Settings - Life Time Estimator - Step 5a - Reference Curve
        /// <summary>
        /// Constant reference curve image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif")};
        }

        /// <summary>
        /// ProgressBar5FMR.png is referenced only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        #endregion 5. Additional Settings - Life Time Estimator - Step 5a - Reference Curve
        #region Mapping Expert - Step 2 - Mapping config - you are done
        /// <summary>
        /// Constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_1372555035_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }
        #endregion Mapping Expert - Step 2 - Mapping config - you are done
        #region Run SIL Proof Test- Step 3 Start Empty Validation
        /// <summary>
        /// Not the same method as the SILEmptyDistanceConfirm page 4 image above: the numbers in
        /// the name differ, and this one uses a constant image with no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_1392197556_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        #endregion Run SIL Proof Test- Step 3 Start Empty Validation
        #region Run SIL Proof Test- Step 4 - Confirm
        /// <summary>
        /// Same dynamic-image pattern and parameter paths as the other locking images, with its own
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep),
                "Parameters.STD_LockingState_1",
                "Parameters.STD_SWOptionEnabledOverview_1")};
        }

        /// <summary>
        /// Progress image with the same content as the other ProgressBar4.png methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        #endregion Run SIL Proof Test- Step 4 - Confirm
        #region Trend Expert Wizard - Page
        /// <summary>
        /// Constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        #endregion Trend Expert Wizard - Page
        #region Guided Procedure - SIL Consistency Max Limit Reachable - Page 4
        /// <summary>
        /// Largest dependency list in the file, with three parameter paths: the approached level
        /// limit below, the selected test procedure and the below-limit simulation value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs()
        {
            // The parameter paths follow the type argument in a fixed order; reordering or
            // dropping one changes what this page's dependency entry lists.
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif"),
			new DependencyAttribute(typeof(B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep),
                "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                "Parameters.SILProof_SelectTestProcedure_1",
                "Parameters.SILProof_SimulationLevelValueBelow_1")};
        }

        /// <summary>
        /// ProgressBar3.png is referenced only here among the progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        #endregion Guided Procedure - SIL Consistency Max Limit Reachable - Page 4
        #region Guided Procedure - SIL - Full validations - Page 6
        /// <summary>
        /// Same dynamic locking image and two parameter paths as the other SIL confirm pages, with
        /// a GlobalDep type of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILFullConfirm_1461201569_879462605_1_Image_GlobalDep),
                "Parameters.STD_LockingState_1",
                "Parameters.STD_SWOptionEnabledOverview_1")};
        }

        /// <summary>
        /// Progress image with the same content as the other ProgressBar4.png methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        #endregion Guided Procedure - SIL - Full validations - Page 6
        #region Guided Procedure - SIL Location TestSequence
        /// <summary>
        /// Constant image shared by file name with the other Silsequence1.gif methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        #endregion Guided Procedure - SIL Location TestSequence
        #region IO Module - Operational IOMode
        /// <summary>
        /// Constant image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif")};
        }

        /// <summary>
        /// ProgressBar3of4.png is referenced only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")};
        }
        #endregion IO Module - Operational IOMode
    }
}
