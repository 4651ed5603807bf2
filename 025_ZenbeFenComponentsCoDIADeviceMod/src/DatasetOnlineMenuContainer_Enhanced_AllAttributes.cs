using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Frameworks.Services.LoggingManager;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Commands.CommandResponses;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.DataObjects.Communication.Commands;
using CoDIA.Frameworks.Services;
using CoDIA.Frameworks.Services.BaseDataTypeManager;
using CoDIA.Components.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services.DataTypes.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Attributes;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.Services.EventManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.IOCManagers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Components;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        // Attributes for member A6_1
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Image_Attrs()
        {
            // Each call returns a new array, so no attribute instance is shared between members.
            // The visibility rule lists all twenty set-point, read-current, tolerated-deviation
            // and dummy-text parameters of the five test points. The approached-level parameters
            // of those points are not listed here; each gets its own picture in the methods below.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1"),
            };
        }
        
        /// <summary>
        /// The progress bar of the range monitoring page has no visibility or dependency attribute,
        /// so nothing in these settings hides it or changes its file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }
        
        // Attributes for member A6_1_6
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            // The same approach picture is reused for approached levels 1 to 5. Only the selecting
            // parameter differs, so each of the five methods must keep the level number of its
            // parameter matched to the level in its own name.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel1_1")
            };
        }
        
        // Attributes for member A6_1_7
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel2_1")
            };
        }
        
        // Attributes for member A6_1_8
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel3_1")
            };
        }
        
        // Attributes for member A6_1_9
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel4_1")
            };
        }
        
        // Attributes for member A6_1_10
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            // Last of the five approach pictures. A further test point would need its own method
            // and its own entries in the range monitoring list above.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel5_1")
            };
        }
        
        // Attributes for member B6_1_2
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Image_Attrs()
        {
            // This path is dynamic and bound by the dependency to the approached level, the chosen
            // test procedure and the simulated level value below the limit, so the picture can
            // change with any of them. A parameter left out of this list is not part of the
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif"),
                new DependencyAttribute(
                        typeof(B6_LevelLimitMinBelow_1145025465_632295780_1_Image_GlobalDep),
                        "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueBelow_1"
                ),
            };
        }
        
        /// <summary>
        /// Same progress bar file as the range monitoring page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }
        
        // Attributes for member C3_1
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Image_Attrs()
        {
            // The locking picture is dynamic and tied to the locking state and the software option
            // overview. Both must stay in the dependency list for the picture to follow them.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(
                        typeof(SILReenterCode_1163182809_632295780_1_Image_GlobalDep),
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"
                ),
            };
        }
        
        /// <summary>
        /// ProgressBar4 is also used by the simulation page for the minimum limit above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        // Attributes for member C7_1
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1168497803_965946243_1_Image_Attrs()
        {
            // Constant picture with no visibility rule and no progress bar in these settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")
            };
        }
        
        // Attributes for member C8_1
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Progress_Image_Attrs()
        {
            // Foam detection page 1 uses the one-of-four progress bar rather than the numbered
            // bars of the proof-test pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
            };
        }
        
        // Attributes for member C8_1_6
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Hysteresis_Instance_1_Image_Attrs()
        {
            // Hysteresis, upper threshold and lower threshold each have their own picture. Each
            // shows only while its matching DIAG parameter is selected.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1")
            };
        }
        
        // Attributes for member C8_1_7
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {
            // The file name says upper limit, while the selecting parameter is the maximum
            // threshold value.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_1")
            };
        }
        
        // Attributes for member C8_1_8
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            // The file name says lower limit, while the selecting parameter is the minimum
            // threshold value.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1")
            };
        }
        
        // Attributes for member C9_1
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1211623379_1716059349_1_Image_Attrs()
        {
            // Constant picture with no visibility rule, so these settings never hide it.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"),
            };
        }
        
        // Attributes for member D7_1
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_Progress_Image_Attrs()
        {
            // The same progress bar file is used by the save and restore page below.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        
        // Attributes for member D7_1_18
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            // The No and Yes pictures select on the same Local_DeactivateAllSimulation_1 parameter
            // and differ only in the number after the colon. If the two numbers were equal, both
            // entries would carry the same selection string.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
            };
        }
        
        // Attributes for member D7_1_19
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Counterpart of the No picture above. Its number after the colon must stay different
            // from the No entry's.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
            };
        }
        
        // Attributes for member D7_1_20
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1233038669_879318881_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "system.gif"),
            };
        }
        
        // Attributes for member E9_1
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1250869175_1019313355_1_Image_Attrs()
        {
            // Constant picture with no visibility rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        
        // Attributes for member F5_1
        private static DataObjectDecoratorAttributeBase[] InfoPage1_1261052123_451053825_1_Image_Attrs()
        {
            // Constant picture with no visibility rule and no progress bar in these settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }
        
        // Attributes for member C4_1
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_Attrs()
        {
            // This simulation picture is dynamic but depends only on the simulated level value
            // above the limit. Unlike the below-limit picture, neither the test procedure nor an
            // approached level is in its list.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
                new DependencyAttribute(
                        typeof(C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_GlobalDep),
                        "Parameters.SILProof_SimulationLevelValueAbove_1"
                ),
            };
        }
        
        /// <summary>
        /// Same progress bar file as the locking page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        
        // Attributes for member D10_1
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Image_Attrs()
        {
            // Both the picture and the progress bar of this page are constant, so no parameter
            // value changes them.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        
        /// <summary>
        /// Progress bar of the start-test page, with no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }
        
        /// <summary>
        /// Shown only for the choice of SILProof_SafetyFunction_1 picked by the number after the
        /// colon. Other choices of that parameter get no picture from this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                // Attribute Settings from EDD XML File:
                new NoConstraintsAttribute(),  // Prevent Overriding Attributes
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")
            };
        }
    }
}
