/*
 * Builds, for data objects of the partial DatasetOnlineMenuContainer class, the arrays of
 * decorator attributes that attach an image to each object. Each method is a private static
 * factory that allocates a new array on every call and reads or writes no shared state, so the
 * methods can be called in any order and callers cannot affect one another through the result.
 * Every array starts with a NoConstraintsAttribute, followed by an image path attribute whose
 * first argument is always "ImageResources". Most paths are constant file names. Three builders
 * use a dynamic path together with a DependencyAttribute, and several add a
 * ParameterSelectedForVisibilityAttribute holding parameter keys.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodsAndPrograms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FOUNDATION;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART.FSK;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Frameworks.DeviceApplicationModules.Framework.Descriptors;
using CoDIA.Frameworks.DeviceApplicationModules.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Instrumentation;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.EDD.Menu;
using CoDIA.Frameworks.DeviceApplicationModules.Events;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.EDD.GlobalDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns two entries in a fixed order: the no-constraints marker, then the constant path
        /// ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3FMR.png")
                };
        }

        /// <summary>
        /// This is the first of three builders, together with the EmptyDistance and Full ones, that
        /// share the same dependency parameter list. The three differ only in the file name, the
        /// GlobalDep type and the single visibility key. A change to the three parameter keys
        /// should therefore be made in all three so they stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_Attrs()
        {
            // Uses DynamicEDDImagePathAttribute rather than the constant form. The
            // DependencyAttribute passes the nested ..._Empty_Instance_1_Image_GlobalDep type by
            // typeof, plus the keys SMR_BinType_1, SMR_MediumType_1 and SMR_TankType_1, in that
            // order. The visibility list holds only Parameters.LE_Empty_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Empty.gif")
                    , new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SMR_BinType_1", @"Parameters.SMR_MediumType_1", @"Parameters.SMR_TankType_1" })
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.LE_Empty_1" })
                };
        }

        /// <summary>
        /// Same shape as the Empty builder, but the visibility key carries the SMR_ prefix
        /// (Parameters.SMR_EmptyDistance_1), whereas the other two use LE_. The square brackets in
        /// "4_1_Liq_EmptyDistance[1].gif" are literal characters of the file name. The string is
        /// not verbatim, but it has no backslash, so nothing in it is escaped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif")
                    , new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SMR_BinType_1", @"Parameters.SMR_MediumType_1", @"Parameters.SMR_TankType_1" })
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SMR_EmptyDistance_1" })
                };
        }

        /// <summary>
        /// Third dynamic-image builder. Its dependency type is ..._Full_Instance_1_Image_GlobalDep
        /// and its visibility key is Parameters.LE_Full_1. The three dependency keys match the
        /// Empty and EmptyDistance builders exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Full.gif")
                    , new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_GlobalDep), new string[] { @"Parameters.SMR_BinType_1", @"Parameters.SMR_MediumType_1", @"Parameters.SMR_TankType_1" })
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.LE_Full_1" })
                };
        }

        /// <summary>
        /// Has no visibility attribute, so the array holds two entries: the no-constraints marker
        /// and the constant path Management.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_250454309_1498634039_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Management.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_254701128_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path fmr_fd_0_0_Foam_detection_welcome.gif. The
        /// matching progress image is built by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"fmr_fd_0_0_Foam_detection_welcome.gif")
                };
        }

        /// <summary>
        /// The progress image for the FoamDetectionWelcomePage object is ProgressBar0of4.png, a
        /// different file from the ProgressBar3 and ProgressBar5 files used elsewhere in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar0of4.png")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path setuplinangledbottom_FMR.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_259974485_2090235959_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"setuplinangledbottom_FMR.gif")
                };
        }

        /// <summary>
        /// Uses the same file, Sens_out_com_HP_HPconf_info_out.gif, as the HARTInfoPage builder.
        /// Both reference one resource, so replacing that file changes both images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_262705907_643131302_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")
                };
        }

        /// <summary>
        /// Same two entries as the HARTConfigPage builder, built as a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_273142719_1357791820_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif")
                };
        }

        /// <summary>
        /// Adds a visibility attribute with twenty keys, grouped by name rather than by point. The
        /// groups are DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint, each
        /// numbered 1 to 5 with the _1 suffix. Adding a sixth point means adding one key to each of
        /// the four groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringTestCurrentFMR.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1" })
                };
        }

        /// <summary>
        /// The constant path is ProgressBar3.png. This is a different file name from
        /// ProgressBar3FMR.png, which the MeasurementAdjustments progress builder uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar3.png")
                };
        }

        /// <summary>
        /// This is the first of five builders that are identical apart from the visibility key. All
        /// five use 1_2_RangeMonitoringTestApproachFMR.gif, and each lists exactly one key,
        /// Parameters.SILProof_ApproachedLevelN_1, where N runs from 1 to 5 across the five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringTestApproachFMR.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel1_1" })
                };
        }

        /// <summary>
        /// Same image as the level 1 builder; the only key is SILProof_ApproachedLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringTestApproachFMR.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel2_1" })
                };
        }

        /// <summary>
        /// Same image again; the only key is SILProof_ApproachedLevel3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringTestApproachFMR.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel3_1" })
                };
        }

        /// <summary>
        /// Same image; the only key is SILProof_ApproachedLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringTestApproachFMR.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel4_1" })
                };
        }

        /// <summary>
        /// Last of the five; the only key is SILProof_ApproachedLevel5_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_2_RangeMonitoringTestApproachFMR.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SILProof_ApproachedLevel5_1" })
                };
        }

        /// <summary>
        /// Two-entry array with the constant path setupcurrent.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_277278505_209707694_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"setupcurrent.gif")
                };
        }

        /// <summary>
        /// Uses Geraete_modulinformation.gif, the same file as the DisplayInfoPage builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_301961125_267695842_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Geraete_modulinformation.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path Sens_out_com_HP_outcurrent.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_outcurrent.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path Diagnostic_Diaglist_Eventlog.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_310530803_1409767526_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Diagnostic_Diaglist_Eventlog.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path 6_4_All_BackupDisplay.gif. Its progress image
        /// comes from the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"6_4_All_BackupDisplay.gif")
                };
        }

        /// <summary>
        /// Uses ProgressBar5FMR.png, the same file as the AdditionalSettings4bSolid progress
        /// builder, so both objects show one resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png")
                };
        }

        /// <summary>
        /// The same two entries as the AdditionalSettings5b progress builder, built as a separate
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5FMR.png")
                };
        }

        /// <summary>
        /// This builder and the next one form a pair. Each lists one visibility key that names
        /// Local_VerifySettingsSimulation_1 followed by a colon and a number. The colon and number
        /// are part of the string as passed, and only they and the file name (SimulationNo vs
        /// SimulationYes) differ between the two builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMR_SimulationNo.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_VerifySettingsSimulation_1:32979" })
                };
        }

        /// <summary>
        /// The Yes counterpart of the previous builder. Its key has a different numeric suffix
        /// after the colon, and its constant path is 6_4a_Sol_FMR_SimulationYes.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"6_4a_Sol_FMR_SimulationYes.gif")
                    , new ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.Local_VerifySettingsSimulation_1:33138" })
                };
        }

        /// <summary>
        /// Same file as the SensorInfoPage builder, with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_386981268_2117636931_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Geraete_modulinformation.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path Sens_out_com_HP_envelope.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_396459299_1401881645_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"Sens_out_com_HP_envelope.gif")
                };
        }

        /// <summary>
        /// Two-entry array with the constant path 1_1_All_Locked.gif. Like the other constant-image
        /// builders without a visibility list, it adds no further attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute()
                    , new ConstantEDDImagePathAttribute("ImageResources", @"1_1_All_Locked.gif")
                };
        }

    }
}
