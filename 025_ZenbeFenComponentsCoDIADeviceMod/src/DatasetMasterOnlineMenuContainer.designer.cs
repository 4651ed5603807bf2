using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using System.Runtime.CompilerServices;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.String[] parameters = new System.String[1];
            parameters[0] = "Parameters.SILProof_SafetyFunction_1:2123";
            target[index] = new ParameterSelectedForVisibilityAttribute(parameters);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.String[] parameters = new System.String[1];
            parameters[0] = "Parameters.SILProof_SafetyFunction_1:451";
            target[index] = new ParameterSelectedForVisibilityAttribute(parameters);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.String[] parameters = new System.String[1];
            parameters[0] = "Parameters.SILProof_SafetyFunction_1:2125";
            target[index] = new ParameterSelectedForVisibilityAttribute(parameters);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1282318271_1019313355_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.Type dependencyType = typeof(B5_LevelLimitMinAbove_1309364432_632295780_1_Image_GlobalDep);
            System.String[] parameters = new System.String[3];
            parameters[0] = "Parameters.SILProof_ApproachedLevelLimitAbove_1";
            parameters[1] = "Parameters.SILProof_SelectTestProcedure_1";
            parameters[2] = "Parameters.SILProof_SimulationLevelValueAbove_1";
            target[index] = new DependencyAttribute(dependencyType, parameters);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1309364432_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.Type dependencyType = typeof(C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image_GlobalDep);
            System.String[] parameters = new System.String[1];
            parameters[0] = "Parameters.SILProof_SimulationLevelValueAbove_1";
            target[index] = new DependencyAttribute(dependencyType, parameters);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_1311497699_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1312842689_1019313355_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1318823084_1401881645_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.Type dependencyType = typeof(SILTankTypeConfirm_1320819678_632295780_1_Image_GlobalDep);
            System.String[] parameters = new System.String[2];
            parameters[0] = "Parameters.STD_LockingState_1";
            parameters[1] = "Parameters.STD_SWOptionEnabledOverview_1";
            target[index] = new DependencyAttribute(dependencyType, parameters);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_1320819678_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatIO.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] IOModule_1356260085_247376453_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_1363063513_1680013849_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_1375935440_1980532937_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1380592639_247376453_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1383406550_429124375_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_neutral.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1404409593_153594052_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_1417969955_1716059349_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.Type dependencyType = typeof(SILProofWelcome_1437138115_632295780_1_Image_GlobalDep);
            System.String[] parameters = new System.String[2];
            parameters[0] = "Parameters.STD_LockingState_1";
            parameters[1] = "Parameters.STD_SWOptionEnabledOverview_1";
            target[index] = new DependencyAttribute(dependencyType, parameters);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_1437138115_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1442804321_803984216_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.Type dependencyType = typeof(SILProofDeviceInformation_1444793981_632295780_1_Image_GlobalDep);
            System.String[] parameters = new System.String[1];
            parameters[0] = "Parameters.STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, parameters);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_1444793981_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1471929023_1019313355_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1472190905_247376453_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_1478984516_1441262345_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 2;
            System.Type dependencyType = typeof(DeviceInformation3_1483686098_369684652_1_Image_GlobalDep);
            System.String[] parameters = new System.String[1];
            parameters[0] = "Parameters.SMR_MediumType_1";
            target[index] = new DependencyAttribute(dependencyType, parameters);
            DataObjectDecoratorAttributeBase[] visibilityTarget = attributes;
            int visibilityIndex = 3;
            string[] visibilityParameters = new System.String[8];
            visibilityParameters[0] = "Parameters.HO_DateCode_1";
            visibilityParameters[1] = "Parameters.HO_Descriptor_1";
            visibilityParameters[2] = "Parameters.STD_ENPDeviceFirmwareRevision_1";
            visibilityParameters[3] = "Parameters.STD_ENPDeviceName_1";
            visibilityParameters[4] = "Parameters.STD_ENPDeviceSerialNumber_1";
            visibilityParameters[5] = "Parameters.HO_LongTag_1";
            visibilityParameters[6] = "Parameters.HO_Message_1";
            visibilityParameters[7] = "Parameters.HO_Tag_1";
            visibilityTarget[visibilityIndex] = new ParameterSelectedForVisibilityAttribute(visibilityParameters);
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png");
            return attributes;
        }
    }
}
