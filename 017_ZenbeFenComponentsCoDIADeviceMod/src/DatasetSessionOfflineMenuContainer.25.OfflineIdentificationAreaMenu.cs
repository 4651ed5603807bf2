using System.Runtime;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes.DataObjects;
    using CoDIADDT = global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/1)
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensSupervisionOscillation_41639279_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ResistanceMeasurements_54261327_1635201968_1 = new EDDMenuDataObject(Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Generic_87489591_1635201968_1 = new EDDMenuDataObject(Offline_Generic_87489591_1635201968_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_1 = new EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_1 = new EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1180326667_94727291_1 = new EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_1 = new EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_2 = new EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_2 = new EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1180326667_94727291_2 = new EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_2 = new EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_3 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_3 = new EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_3 = new EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1180326667_94727291_3 = new EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_3 = new EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatVerification_97521175_1347176753_1 = new EDDMenuDataObject(Offline_HeartbeatVerification_97521175_1347176753_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaNames_103143768_324958438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatMonitoring_104677559_330745962_1 = new EDDMenuDataObject(Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_113843373_1 = new EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_113843373_2 = new EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_113843373_3 = new EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInputsExpert_116520947_2144664700_1 = new EDDMenuDataObject(Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(Offline_OscDampingPage_117664465_1698123121_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Offline_Administration_121608337_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaValues_125914508_324958438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(Offline_HeartbeatExpert_129948740_2062307054_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Offline_SensSettings_138479464_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ConcentrationDamping_156416942_1336200079_1 = new EDDMenuDataObject(Offline_ConcentrationDamping_156416942_1336200079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(Offline_CarrierTemperature_166425364_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Offline_SpecialFormulas_173873252_324958438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettings_176207156_748752687_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(Offline_SignalAsymmetry_193647492_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PBInfoPage_209482843_304868589_1 = new EDDMenuDataObject(Offline_PBInfoPage_209482843_304868589_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OutputBandwidths_228712745_490280226_1 = new EDDMenuDataObject(Offline_OutputBandwidths_228712745_490280226_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Offline_TestPoints_235662438_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PBInfo_304868589_1342548974_1 = new EDDMenuDataObject(Offline_PBInfo_304868589_1342548974_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatVerificationExpert_320406096_129948740_1 = new EDDMenuDataObject(Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Offline_PlantFormulas_324958438_1354255253_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatMonitoring_330745962_748752687_1 = new EDDMenuDataObject(Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CalculatedValuesSetup_342959069_1645818079_1 = new EDDMenuDataObject(Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PhysicalBlockPage3_351331374_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Concentration_366100615_1421280085_1 = new EDDMenuDataObject(Offline_Concentration_366100615_1421280085_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage2_369834843_898577975_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1208808592_369834843_1 = new EDDMenuDataObject(Offline_Record_Batch_1208808592_369834843_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_SetPoint_2120250985_369834843_1 = new EDDMenuDataObject(Offline_Record_SetPoint_2120250985_369834843_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1161918035_369834843_1 = new EDDMenuDataObject(Offline_Record_PVScale_1161918035_369834843_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_2 = new EDDMenuDataObject(Offline_AnalogOutputPage2_369834843_898577975_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1208808592_369834843_2 = new EDDMenuDataObject(Offline_Record_Batch_1208808592_369834843_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_SetPoint_2120250985_369834843_2 = new EDDMenuDataObject(Offline_Record_SetPoint_2120250985_369834843_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1161918035_369834843_2 = new EDDMenuDataObject(Offline_Record_PVScale_1161918035_369834843_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_3 = new EDDMenuDataObject(Offline_AnalogOutputPage2_369834843_898577975_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1208808592_369834843_3 = new EDDMenuDataObject(Offline_Record_Batch_1208808592_369834843_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_SetPoint_2120250985_369834843_3 = new EDDMenuDataObject(Offline_Record_SetPoint_2120250985_369834843_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1161918035_369834843_3 = new EDDMenuDataObject(Offline_Record_PVScale_1161918035_369834843_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Offline_SensSettingsPage_417711108_138479464_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ADC_436049837_1064126728_1 = new EDDMenuDataObject(Offline_ADC_436049837_1064126728_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputsExpert_439839291_2144664700_1 = new EDDMenuDataObject(Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(Offline_OscillationFrequency_469481726_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ViscosityExpert_469941484_882533553_1 = new EDDMenuDataObject(Offline_ViscosityExpert_469941484_882533553_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulas_474537245_324958438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DynamicViscosityExpert_479543348_1866035188_1 = new EDDMenuDataObject(Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Offline_MeasurementModePage_479783949_2014423839_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OutputSignals_490280226_1594876506_1 = new EDDMenuDataObject(Offline_OutputSignals_490280226_1594876506_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Offline_InputSimulation_497340733_1594876506_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_1 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_2 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_3 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PBConfig_510052871_1342548974_1 = new EDDMenuDataObject(Offline_PBConfig_510052871_1342548974_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Formulas_530754070_1635201968_1 = new EDDMenuDataObject(Offline_Formulas_530754070_1635201968_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatVerificationExpert_550324268_320406096_1 = new EDDMenuDataObject(Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OutputSamplingRates_555074209_490280226_1 = new EDDMenuDataObject(Offline_OutputSamplingRates_555074209_490280226_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_1 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_2 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_3 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_4 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_5 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_6 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_7 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_8 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_1 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_2 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_3 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_1 = new EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_2033171840_605258219_1 = new EDDMenuDataObject(Offline_Record_Batch_2033171840_605258219_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1691434368_605258219_1 = new EDDMenuDataObject(Offline_Record_Out_1691434368_605258219_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_2094644777_605258219_1 = new EDDMenuDataObject(Offline_Record_Simulate_2094644777_605258219_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_2 = new EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_2033171840_605258219_2 = new EDDMenuDataObject(Offline_Record_Batch_2033171840_605258219_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1691434368_605258219_2 = new EDDMenuDataObject(Offline_Record_Out_1691434368_605258219_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_2094644777_605258219_2 = new EDDMenuDataObject(Offline_Record_Simulate_2094644777_605258219_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Offline_MessageFormulas_691475899_324958438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscAmplitude2Page_719302173_1146750807_1 = new EDDMenuDataObject(Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatSetup_748752687_1645818079_1 = new EDDMenuDataObject(Offline_HeartbeatSetup_748752687_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_1 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_2 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_3 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(Offline_FluidSelection_799557774_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_1 = new EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_1 = new EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_2 = new EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_2 = new EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_3 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_3 = new EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_3 = new EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(Offline_FluidSelection_840550054_799557774_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PhysicalBlockPage2_852346190_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Offline_TestPointsPage_862543935_235662438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ConcentrationExpert_881498249_1336200079_1 = new EDDMenuDataObject(Offline_ConcentrationExpert_881498249_1336200079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DynamicViscosity_882494086_1278632955_1 = new EDDMenuDataObject(Offline_DynamicViscosity_882494086_1278632955_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Others_892844128_1064126728_1 = new EDDMenuDataObject(Offline_Others_892844128_1064126728_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Supervision_896275906_235662438_1 = new EDDMenuDataObject(Offline_Supervision_896275906_235662438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_1 = new EDDMenuDataObject(Offline_AnalogOutput_X_898577975_1203118147_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_2 = new EDDMenuDataObject(Offline_AnalogOutput_X_898577975_1203118147_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_3 = new EDDMenuDataObject(Offline_AnalogOutput_X_898577975_1203118147_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage1_975645466_898577975_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_1733612918_975645466_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_1733612918_975645466_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_2 = new EDDMenuDataObject(Offline_AnalogOutputPage1_975645466_898577975_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_1733612918_975645466_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_1733612918_975645466_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_3 = new EDDMenuDataObject(Offline_AnalogOutputPage1_975645466_898577975_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_1733612918_975645466_3 = new EDDMenuDataObject(Offline_Record_ModeBlk_1733612918_975645466_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Offline_ModuleISM_978562732_2062307054_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_1 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_2 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_3 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Formulas_1006167555_530754070_1 = new EDDMenuDataObject(Offline_Formulas_1006167555_530754070_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscDamping2Page_1011912701_2014334775_1 = new EDDMenuDataObject(Offline_OscDamping2Page_1011912701_2014334775_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PredefinedFormulas_1015109398_530754070_1 = new EDDMenuDataObject(Offline_PredefinedFormulas_1015109398_530754070_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1 = new EDDMenuDataObject(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInputsValues_1035588947_862378087_1 = new EDDMenuDataObject(Offline_AnalogInputsValues_1035588947_862378087_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(Offline_AmpProperties_1064126728_1594876506_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CSI_1075824992_138479464_1 = new EDDMenuDataObject(Offline_CSI_1075824992_138479464_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Offline_SensSupervision_1100769797_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscillationAmplitude2_1146750807_882679735_1 = new EDDMenuDataObject(Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Offline_MessageNumbers_1157377631_324958438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_1 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_2 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_3 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_4 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_5 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_6 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_7 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_8 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputsExpert_1203118147_2144664700_1 = new EDDMenuDataObject(Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_1 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_2 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_3 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_4 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_5 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_6 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_7 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_8 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_1 = new EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_410492518_1211068843_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_410492518_1211068843_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_2 = new EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_410492518_1211068843_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_410492518_1211068843_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_KinematicViscosity_1253005704_1400319416_1 = new EDDMenuDataObject(Offline_KinematicViscosity_1253005704_1400319416_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettings_1261493687_176207156_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Controllers_1276680127_138479464_1 = new EDDMenuDataObject(Offline_Controllers_1276680127_138479464_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DynamicViscosity_1278632955_1400319416_1 = new EDDMenuDataObject(Offline_DynamicViscosity_1278632955_1400319416_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ViscosityDamping_1287978344_469941484_1 = new EDDMenuDataObject(Offline_ViscosityDamping_1287978344_469941484_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1468564148_1305697244_1 = new EDDMenuDataObject(Offline_Record_Simulate_1468564148_1305697244_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1644751645_1305697244_1 = new EDDMenuDataObject(Offline_Record_Out_1644751645_1305697244_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_220530874_1305697244_1 = new EDDMenuDataObject(Offline_Record_OutScale_220530874_1305697244_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_2 = new EDDMenuDataObject(Offline_AnalogOutputPage4_1305697244_898577975_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1468564148_1305697244_2 = new EDDMenuDataObject(Offline_Record_Simulate_1468564148_1305697244_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1644751645_1305697244_2 = new EDDMenuDataObject(Offline_Record_Out_1644751645_1305697244_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_220530874_1305697244_2 = new EDDMenuDataObject(Offline_Record_OutScale_220530874_1305697244_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_3 = new EDDMenuDataObject(Offline_AnalogOutputPage4_1305697244_898577975_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Simulate_1468564148_1305697244_3 = new EDDMenuDataObject(Offline_Record_Simulate_1468564148_1305697244_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_1644751645_1305697244_3 = new EDDMenuDataObject(Offline_Record_Out_1644751645_1305697244_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_220530874_1305697244_3 = new EDDMenuDataObject(Offline_Record_OutScale_220530874_1305697244_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatMonitoringExpert_1333331210_129948740_1 = new EDDMenuDataObject(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ConcentrationExpert_1336200079_882533553_1 = new EDDMenuDataObject(Offline_ConcentrationExpert_1336200079_882533553_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatVerification_1347176753_748752687_1 = new EDDMenuDataObject(Offline_HeartbeatVerification_1347176753_748752687_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PhysicalBlockPage1_1353361007_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_1460191321_1353361007_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInputs_1367472506_1121424190_1 = new EDDMenuDataObject(Offline_AnalogInputs_1367472506_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Viscosity_1400319416_1645818079_1 = new EDDMenuDataObject(Offline_Viscosity_1400319416_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Concentration_1421280085_1645818079_1 = new EDDMenuDataObject(Offline_Concentration_1421280085_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1 = new EDDMenuDataObject(Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_KinematicViscosityExpert_1449266727_469941484_1 = new EDDMenuDataObject(Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_7 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_8 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_1 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_2 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_3 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SignalProcessing_1509799949_490280226_1 = new EDDMenuDataObject(Offline_SignalProcessing_1509799949_490280226_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(Offline_RawValues_1523055270_235662438_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_3 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PressureCompensation_1532306277_799557774_1 = new EDDMenuDataObject(Offline_PressureCompensation_1532306277_799557774_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_1 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_1 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_1 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_1 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_2 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_2 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_2 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_2 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_3 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_3 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_3 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_3 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_4 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_4 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_4 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_4 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_5 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_5 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_5 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_5 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_6 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_6 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_6 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_6 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_7 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_7 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_7 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_7 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_8 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_8 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_8 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_8 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_1 = new EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_1 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_2 = new EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_2 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_3 = new EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_3 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscillationFrequency2_1576257258_882679735_1 = new EDDMenuDataObject(Offline_OscillationFrequency2_1576257258_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/2)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_1 = new EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/2)
        /// </summary>
        public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_2 = new EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Offline_Amplifier_1594876506_1354255253_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ReservedFloats_1612751727_138479464_1 = new EDDMenuDataObject(Offline_ReservedFloats_1612751727_138479464_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_FormulaNames_1627550142_530754070_1 = new EDDMenuDataObject(Offline_FormulaNames_1627550142_530754070_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Offline_SensProperties_1635201968_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DampingFilterPage_1638120712_138479464_1 = new EDDMenuDataObject(Offline_DampingFilterPage_1638120712_138479464_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_FormulaValues_1690765605_530754070_1 = new EDDMenuDataObject(Offline_FormulaValues_1690765605_530754070_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_3 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_4 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_5 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_6 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_7 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_8 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(Offline_OscillationDamping_1698123121_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1 = new EDDMenuDataObject(Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_1 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_1 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_2 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_2 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_3 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_3 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1 = new EDDMenuDataObject(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Offline_Temperatures_1803860895_2144373768_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Offline_AdministrationPage_1804139763_121608337_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DynamicViscosityExpert_1866035188_469941484_1 = new EDDMenuDataObject(Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_KinematicViscosity_1884426784_1253005704_1 = new EDDMenuDataObject(Offline_KinematicViscosity_1884426784_1253005704_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_5 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_6 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_7 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_7_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_8 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_8_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Position_658925782_1911507867_1 = new EDDMenuDataObject(Offline_Record_Position_658925782_1911507867_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_2 = new EDDMenuDataObject(Offline_AnalogOutputPage3_1911507867_898577975_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Position_658925782_1911507867_2 = new EDDMenuDataObject(Offline_Record_Position_658925782_1911507867_2_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// DATASETMENU-ITEM - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_3 = new EDDMenuDataObject(Offline_AnalogOutputPage3_1911507867_898577975_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Position_658925782_1911507867_3 = new EDDMenuDataObject(Offline_Record_Position_658925782_1911507867_3_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscFrequency2Page_1944857917_1576257258_1 = new EDDMenuDataObject(Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_KinematicViscosityExpert_1948282394_1449266727_1 = new EDDMenuDataObject(Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AnalogInputsExpert_1950171115_2144664700_1 = new EDDMenuDataObject(Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PhysicalBlock_1958841372_1342548974_1 = new EDDMenuDataObject(Offline_PhysicalBlock_1958841372_1342548974_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PhysicalBlockPage4_1997800205_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Record_Feature_2144666645_1997800205_1 = new EDDMenuDataObject(Offline_Record_Feature_2144666645_1997800205_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1 = new EDDMenuDataObject(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscillationDamping2_2014334775_882679735_1 = new EDDMenuDataObject(Offline_OscillationDamping2_2014334775_882679735_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Offline_MeasurementMode_2014423839_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_PBConfigPage_2090469967_510052871_1 = new EDDMenuDataObject(Offline_PBConfigPage_2090469967_510052871_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(Offline_CalfCompensations_2105053900_1635201968_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Offline_AmpSupervision_2144373768_1594876506_1_Attrs);
        
        /// <summary>
        /// DATASETMENU-ITEM
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// DATASETIMAGE
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// DATASETIMAGE
        /// DATASETIMAGE - Instance mode (1/5)
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// DATASETIMAGE
        /// DATASETIMAGE - Instance mode (2/5)
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_2 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_3 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(HeartbeatTechnology_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (1/3)
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (2/3)
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (3/3)
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (1/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (2/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (3/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (4/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (5/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(AnalogInput_Menu_Instance_5_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (6/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(AnalogInput_Menu_Instance_6_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (7/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_7 = new EDDMenuDataObject(AnalogInput_Menu_Instance_7_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (8/8)
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_8 = new EDDMenuDataObject(AnalogInput_Menu_Instance_8_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (1/2)
        /// </summary>
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// DATASETMENU - Instance mode (2/2)
        /// </summary>
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// DATASETMENU
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
