/*
 * Supplies a set of private static factory methods. Each one returns a new array of decorator
 * attributes that describes one image element of a menu page. Every array starts with a
 * NoConstraintsAttribute. It then names a picture file in the ImageResources folder through either
 * a ConstantEDDImagePathAttribute or a DynamicEDDImagePathAttribute. The three dynamic entries
 * also carry a DependencyAttribute that binds a nested GlobalDep type to Parameters.SMR_BinType_1,
 * Parameters.SMR_MediumType_1 and Parameters.SMR_TankType_1. Several entries add a
 * ParameterSelectedForVisibilityAttribute naming parameter paths, and the methods share no state
 * and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ApplicationRules;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDArrays;
using CoDIA.Extension.EDDDataTypes.EDDCollections;
using CoDIA.Extension.EDDDataTypes.EDDEnumerators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Compiler;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Runtime;
using CoDIA.Extension.Frameworks.EDDDataObjects.Runtime.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventSupport;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceAppMenu;
using CoDIA.Frameworks.DeviceApplicationModules.data;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAppMenu.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.SiteEntities;
using CoDIA.BasicDataTypes;
using System.Drawing;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAppMenu.Dialogs;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAppMenu.Common;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAppMenu.ListContent;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.CommonServices;
using CoDIA.Extension.Services.HistoryServices;
using CoDIA.Extension.Services.HistoryServices.Impl;
using CoronaParameterMuting;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// DatasetMasterOnlineMenuContainer 
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region CoDIA:Menu Hierarchy - Do Not Delete or Edit Any Code in This Region!
        #region DataObject Instatiations

        /// <summary>
        /// Progress image for the MeasurementAdjustments1 page. The path attribute is the constant
        /// kind, and the array has no dependency or visibility attribute, so nothing in it refers
        /// to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Progress_Image_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute objects, so two calls never
            // return the same instances.
            return new DataObjectDecoratorAttributeBase[]
            {
#region MeasurementAdjustments1_246433765_369684652_1_Progress_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar3FMR.png")
#endregion
            };
        }

        /// <summary>
        /// Empty image of the same page. Here the path attribute is the dynamic kind, paired with a
        /// DependencyAttribute whose GlobalDep type is listed with the three SMR type parameter
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_Attrs()
        {
            // The visibility attribute links this picture to the single parameter
            // Parameters.LE_Empty_1.
            return new DataObjectDecoratorAttributeBase[]
            {
#region MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image
 new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources","4_1_Liq_Empty.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_GlobalDep), @"Parameters.SMR_BinType_1", @"Parameters.SMR_MediumType_1", @"Parameters.SMR_TankType_1"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Empty_1")
#endregion
            };
        }

        /// <summary>
        /// Built the same way as the Empty image, but with its own GlobalDep type. The square
        /// brackets in the file name are literal characters of the verbatim string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            // Visibility is keyed to Parameters.SMR_EmptyDistance_1, which has an SMR_ prefix
            // rather than the LE_ prefix used by the Empty and Full images.
            return new DataObjectDecoratorAttributeBase[]
            {
#region MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image
 new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources","4_1_Liq_EmptyDistance[1].gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_GlobalDep), @"Parameters.SMR_BinType_1", @"Parameters.SMR_MediumType_1", @"Parameters.SMR_TankType_1"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_EmptyDistance_1")
#endregion
            };
        }

        /// <summary>
        /// Third dynamic image of the page. Its dependency list repeats exactly the three parameter
        /// paths used by the Empty and EmptyDistance images, so all three pictures declare the same
        /// inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_Attrs()
        {
            // Visibility is keyed to Parameters.LE_Full_1.
            return new DataObjectDecoratorAttributeBase[]
            {
#region MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image
 new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources","4_1_Liq_Full.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_GlobalDep), @"Parameters.SMR_BinType_1", @"Parameters.SMR_MediumType_1", @"Parameters.SMR_TankType_1"), new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Full_1")
#endregion
            };
        }

        /// <summary>
        /// Constant image for the administration expert page, holding only the constraint marker
        /// and a fixed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_250454309_1498634039_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region AdministrationExpertPage_250454309_1498634039_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Management.gif")
#endregion
            };
        }

        /// <summary>
        /// Constant image for the SIL re-enter code page, laid out like the administration image
        /// with no parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_254701128_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region SILReenterCode_254701128_1019313355_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Silsequence1.gif")
#endregion
            };
        }

        /// <summary>
        /// Main picture of the foam detection welcome page; a separate method supplies its progress
        /// picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region FoamDetectionWelcomePage_255792516_886089757_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","fmr_fd_0_0_Foam_detection_welcome.gif")
#endregion
            };
        }

        /// <summary>
        /// Progress picture for the foam detection welcome page. Its file name,
        /// ProgressBar0of4.png, follows a different naming pattern from the ProgressBar3FMR and
        /// ProgressBar5FMR files used elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region FoamDetectionWelcomePage_255792516_886089757_1_Progress_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar0of4.png")
#endregion
            };
        }

        /// <summary>
        /// Fixed image for the angled-bottom linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_259974485_2090235959_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region LinearizationPage_AngledBottom_259974485_2090235959_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","setuplinangledbottom_FMR.gif")
#endregion
            };
        }

        /// <summary>
        /// HART configuration page image. The HART info page returns the same file name, so
        /// replacing the file changes both pages, while editing this literal changes only this
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_262705907_643131302_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region HARTConfigPage_262705907_643131302_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_HP_HPconf_info_out.gif")
#endregion
            };
        }

        /// <summary>
        /// Same picture as the HART configuration page, declared as an independent literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_273142719_1357791820_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region HARTInfoPage_273142719_1357791820_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_HP_HPconf_info_out.gif")
#endregion
            };
        }

        /// <summary>
        /// Range monitoring image with the longest visibility list: twenty parameter paths, five
        /// each for dummy text point, maximum tolerated deviation, read output current and set
        /// point, numbered 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Image_Attrs()
        {
            // The paths are grouped by kind and then numbered, and each carries the _1 suffix seen
            // on the other parameter names here.
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_2_RangeMonitoringTestCurrentFMR.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1")
#endregion
            };
        }

        /// <summary>
        /// Progress image for range monitoring. It uses ProgressBar3.png, a different file from the
        /// ProgressBar3FMR.png used by the measurement page, so the two cannot be swapped by
        /// renaming one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_Progress_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar3.png")
#endregion
            };
        }

        /// <summary>
        /// First of five approach images. All five return the same file and differ only in which
        /// SILProof_ApproachedLevel parameter the visibility attribute names, here level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel1_Instance_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel1_1")
#endregion
            };
        }

        /// <summary>
        /// Level 2 approach image; identical to level 1 except for the visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel2_Instance_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel2_1")
#endregion
            };
        }

        /// <summary>
        /// Level 3 approach image, following the same one-parameter visibility pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel3_Instance_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel3_1")
#endregion
            };
        }

        /// <summary>
        /// Level 4 approach image, following the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel4_Instance_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel4_1")
#endregion
            };
        }

        /// <summary>
        /// Level 5 approach image, the last of the five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel5_Instance_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel5_1")
#endregion
            };
        }

        /// <summary>
        /// Fixed image for the first current output expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_277278505_209707694_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region CurrentOutput_X_ExpertPage1_277278505_209707694_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","setupcurrent.gif")
#endregion
            };
        }

        /// <summary>
        /// Sensor info page image. The display info page uses the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_301961125_267695842_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region SensorInfoPage_301961125_267695842_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Geraete_modulinformation.gif")
#endregion
            };
        }

        /// <summary>
        /// Fixed image for the third current output expert page, which is a different file from the
        /// first page's image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_HP_outcurrent.gif")
#endregion
            };
        }

        /// <summary>
        /// Fixed image for the event logbook expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_310530803_1409767526_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region EventLogBookExpertPage_310530803_1409767526_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Diagnostic_Diaglist_Eventlog.gif")
#endregion
            };
        }

        /// <summary>
        /// Main image of the AdditionalSettings5b page; its progress image comes from the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region AdditionalSettings5b_369666527_369684652_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","6_4_All_BackupDisplay.gif")
#endregion
            };
        }

        /// <summary>
        /// Progress image for AdditionalSettings5b. It returns the same file as the
        /// AdditionalSettings4bSolid progress image, so both pages show one picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region AdditionalSettings5b_369666527_369684652_1_Progress_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar5FMR.png")
#endregion
            };
        }

        /// <summary>
        /// Progress image for AdditionalSettings4bSolid, duplicated as its own literal rather than
        /// shared with the 5b method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region AdditionalSettings4bSolid_376902235_369684652_1_Progress_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar5FMR.png")
#endregion
            };
        }

        /// <summary>
        /// "No" variant of the simulation verification pictures. Its visibility string is
        /// Parameters.Local_VerifySettingsSimulation_1 followed by a colon and a number, and the
        /// "Yes" variant uses the same parameter with a different number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // The whole path, including the text after the colon, reaches the attribute as one
            // literal string, so it must be kept intact.
            return new DataObjectDecoratorAttributeBase[]
            {
#region AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_No_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","6_4a_Sol_FMR_SimulationNo.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:32979")
#endregion
            };
        }

        /// <summary>
        /// "Yes" variant, paired with the "No" method above. Only the file name and the number
        /// after the colon differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","6_4a_Sol_FMR_SimulationYes.gif"), new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:33138")
#endregion
            };
        }

        /// <summary>
        /// Display info page image, sharing its file name with the sensor info page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_386981268_2117636931_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region DisplayInfoPage_386981268_2117636931_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Geraete_modulinformation.gif")
#endregion
            };
        }

        /// <summary>
        /// Fixed image for the second mapping expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_396459299_1401881645_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region MappingExpertPage2_396459299_1401881645_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_HP_envelope.gif")
#endregion
            };
        }

        /// <summary>
        /// Fixed image for the first device information page and the last factory in the region.
        /// Like the other constant entries, it lists no visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
#region DeviceInformation1_410567425_886089757_1_Image
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources","1_1_All_Locked.gif")
#endregion
            };
        }
        #endregion
        #endregion
    }}
