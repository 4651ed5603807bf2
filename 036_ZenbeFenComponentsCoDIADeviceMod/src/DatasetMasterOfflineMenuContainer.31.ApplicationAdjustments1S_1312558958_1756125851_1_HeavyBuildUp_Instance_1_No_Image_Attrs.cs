/*
 * Builds fixed arrays of decorator attributes for the data objects of the offline root menu
 * container, with one private static factory per page picture, progress bar or parameter image.
 * Each factory allocates an array sized to exactly its entry count. It puts a
 * NoConstraintsAttribute at index 0 and a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" group at index 1. Some add a ParameterSelectedForVisibilityAttribute naming a
 * parameter path at index 2. The factories share no state and need no call order, so each call is
 * independent and returns a new array.
 */
using CoDIA.Extension.Frameworks.EDD;
using CoDIA.Extension.Frameworks.EDD.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.Infrastructure.Interfaces;
using CoDIA.Frameworks.Services;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.BasicDataTypes.Protocols.USBHART;
using CoDIA.Frameworks.BasicDataTypes.ProcessVariable;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    ///     This container represents the root menu of device operation and configuration in 'offline state'.<br/>
    ///     The structuring of the physical dataset is mapped to the sub menus and dataobject pages.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Three-entry set for the "No" heavy build-up image. It pairs the BuildUpNo picture with
        /// the parameter path Parameters.Local_HeavyBuildUp_1. The next two factories use that same
        /// path and differ from this one only in the suffix after the colon and in the file name,
        /// so editing one suffix alone makes it match or diverge from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs() /* 1312558958*/  {
            // The length must equal the number of slots filled below. Adding a fourth attribute
            // without raising 3 to 4 throws IndexOutOfRangeException at attrs[3], and an unfilled
            // slot is returned as a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            // NoConstraintsAttribute is at index 0 in every factory here, so the image path
            // attribute is always at index 1 and the visibility attribute, where present, at index
            // 2.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument is the resource group, the same "ImageResources" in every
            // factory. The second is the file name, including its extension (.gif here, .png for
            // progress bars).
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif");
            // The path is a plain string literal, so the compiler does not check it against any
            // parameter. Renaming the parameter means editing this text and the two sibling
            // factories that repeat it.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979");
            // A new array and new attribute instances are created on every call, so a caller that
            // changes an entry does not affect what later calls return.
            return attrs;
        } // ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image_Attrs()

        /// <summary>
        /// "PleaseSelect" variant: same parameter path as the "No" and "Yes" factories, but with
        /// suffix 451 and the plain BuildUp picture without No or Yes in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs() /* 1312558958*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451");
            return attrs;
        } // ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()

        /// <summary>
        /// "Yes" variant. Its suffix 33138 is the same one used by the VerifySettingsSimulation
        /// "Yes" factory, and the "No" suffix 32979 also reappears there, so both choice groups use
        /// the same pair of suffix values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs() /* 1312558958*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138");
            return attrs;
        } // ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()

        /// <summary>
        /// Two entries only: a progress bar image with no visibility attribute. ProgressBar6.png is
        /// also returned by the AdditionalSettings4bLiquid and AdditionalSettings5a progress
        /// factories, so replacing the file changes all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs() /* 1314948974*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        } // AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()

        /// <summary>
        /// Unlike the heavy build-up factories, this visibility path has no colon suffix; it names
        /// only Parameters.SPV_SimulateDiagCode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs() /* 1314948974*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1");
            return attrs;
        } // AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs()

        /// <summary>
        /// Shares its image file with the SimulatValue factory below but names a different
        /// parameter, LE_SimulatMode_1. Changing the picture for one does not change the other,
        /// because each literal is separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs() /* 1314948974*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
            return attrs;
        } // AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()

        /// <summary>
        /// Same picture as the SimulatMode factory, tied to Parameters.LE_SimulatValue_1 with no
        /// colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs() /* 1314948974*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
            return attrs;
        } // AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()

        /// <summary>
        /// Status output image paired with PFS_StateSimulationMode_1; the StateSimulationValue
        /// factory below reuses the same file for its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs() /* 1314948974*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
            return attrs;
        } // AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()

        /// <summary>
        /// Counterpart of the StateSimulationMode factory: identical image, parameter
        /// PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs() /* 1314948974*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
            return attrs;
        } // AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()

        /// <summary>
        /// Page-level picture with no visibility attribute. The _1279126667_1 part of the name
        /// differs from the 1756125851 segment shared by the AdditionalSettings factories, so these
        /// names do not all follow one pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1316117758_1279126667_1_Image_Attrs() /* 1316117758*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return attrs;
        } // EchoThresholdPage_1316117758_1279126667_1_Image_Attrs()

        /// <summary>
        /// Two-entry page picture for the expert diagnostic list, built the same way as the other
        /// page factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs() /* 1319184116*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attrs;
        } // DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs()

        /// <summary>
        /// Two-entry page picture; the file name differs from the method name's wording, so look up
        /// images by the literal, not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs() /* 1340653986*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        } // FeedThroughInfoPage_1340653986_2018361287_1_Image_Attrs()

        /// <summary>
        /// Two-entry page picture for the min/max values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1342285791_1031608000_1_Image_Attrs() /* 1342285791*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attrs;
        } // MinMaxValuesPage1_1342285791_1031608000_1_Image_Attrs()

        /// <summary>
        /// AnalogOutputPage2 factories _1 to _4 return the same content: the same two attributes
        /// and the same file. Because they are separate methods, each call still yields its own
        /// array, and changing the file in one leaves the other three unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs() /* 1356618865*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        } // AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs()

        /// <summary>
        /// Same content as the _1 factory above; edit all four together to keep them the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs() /* 1356618865*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        } // AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs()

        /// <summary>
        /// Third of the four identical AnalogOutputPage2 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs() /* 1356618865*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        } // AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs()

        /// <summary>
        /// Fourth of the four identical AnalogOutputPage2 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs() /* 1356618865*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        } // AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs()

        /// <summary>
        /// Two-entry page picture for the expert status output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs() /* 1359396719*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return attrs;
        } // StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs()

        /// <summary>
        /// Two-entry page picture for the external input page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtInputPage_1362570453_1368903192_1_Image_Attrs() /* 1362570453*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_extInp.gif");
            return attrs;
        } // ExtInputPage_1362570453_1368903192_1_Image_Attrs()

        /// <summary>
        /// Two-entry page picture for the device check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs() /* 1371957712*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attrs;
        } // PageDeviceCheck_1371957712_2042101705_1_Image_Attrs()

        /// <summary>
        /// Progress bar for the first foam detection page, using ProgressBar1of4.png. The build-up
        /// detection third page uses ProgressBar3of4.png, so the bar's numbering is fixed in each
        /// literal rather than computed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs() /* 1375192075*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attrs;
        } // FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs()

        /// <summary>
        /// Foam detection hysteresis picture, visible through Parameters.DIAG_Hysteresis_1. Like
        /// the next two factories, it uses a bare parameter path without a colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs() /* 1375192075*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Hysteresis.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1");
            return attrs;
        } // FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs()

        /// <summary>
        /// Upper-limit picture paired with DIAG_MaxThresholdValue_1; the "Max" parameter name maps
        /// to the "Upper_limit" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs() /* 1375192075*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Upper_limit.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_1");
            return attrs;
        } // FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs()

        /// <summary>
        /// Lower-limit picture paired with DIAG_MinThresholdValue_1; the "Min" parameter name maps
        /// to the "Lower_limit" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs() /* 1375192075*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Lower_limit.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1");
            return attrs;
        } // FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs()

        /// <summary>
        /// Two-entry page picture for the expert probe length correction page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image_Attrs() /* 1389301938*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
            return attrs;
        } // ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image_Attrs()

        /// <summary>
        /// Progress bar for the liquid variant of the additional settings page; same
        /// ProgressBar6.png as the factories at 52 and 244.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs() /* 1401972348*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        } // AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()

        /// <summary>
        /// "No" picture for the simulation choice, tied to Local_VerifySettingsSimulation_1 with
        /// the same 32979 suffix as the heavy build-up "No" factory. Only the file name and the
        /// parameter path before the colon differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() /* 1401972348*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979");
            return attrs;
        } // AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()

        /// <summary>
        /// "Yes" counterpart of the factory above, with suffix 33138 and the SimulationYes picture.
        /// This choice group has no "PleaseSelect" factory, unlike the heavy build-up group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() /* 1401972348*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138");
            return attrs;
        } // AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()

        /// <summary>
        /// AdditionalSettings5a has two factories with the same name stem: this one supplies the
        /// reference curve page picture, and the next supplies the progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs() /* 1409446029*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return attrs;
        } // AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs()

        /// <summary>
        /// Progress bar for AdditionalSettings5a, again ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs() /* 1409446029*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        } // AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs()

        /// <summary>
        /// Progress bar for the third build-up detection page, using ProgressBar3of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_Progress_Image_Attrs() /* 1414118351*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
            return attrs;
        } // BuildUpDetectionFMPPage3_1414118351_178452557_1_Progress_Image_Attrs()

        /// <summary>
        /// Alarm delay picture for the build-up detection third page, visible through
        /// Parameters.DIAG_AlarmDelay_1. Like the foam detection factories, it uses a bare path
        /// with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_AlarmDelay_Instance_1_Image_Attrs() /* 1414118351*/  {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_2_Alarm_delay.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_1");
            return attrs;
        } // BuildUpDetectionFMPPage3_1414118351_178452557_1_AlarmDelay_Instance_1_Image_Attrs()
    }
}
