/*
 * These methods build the decorator attributes for the images shown on device menu pages. Each
 * image is described by a resource folder and a file name. Every method returns a new array whose
 * first element is a NoConstraintsAttribute, followed by an image-path attribute and sometimes a
 * third attribute. Constant-path entries name one fixed file, while dynamic-path entries pair the
 * file with a DependencyAttribute listing parameter paths. The methods are private static, so only
 * code inside this partial class can call them, and they share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The five SimulationLevel methods (1 through 5) all use the same gif. They differ only in
        /// the parameter path given to ParameterSelectedForVisibilityAttribute, so each level's
        /// image is tied to its own SILProof_SimulationLevelN_1 parameter. Renaming a parameter
        /// means changing the matching method's string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            // The array is built on every call, so a caller that changes it cannot affect the
            // arrays returned by later calls.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel1_1")
                 };
        }
    
        /// <summary>
        /// Same gif as level 1. Visibility is tied to the SimulationLevel2 parameter instead of
        /// SimulationLevel1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel2_1")
                 };
        }
    
        /// <summary>
        /// Level 3 variant. It differs from levels 1, 2, 4 and 5 only in the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel3_1")
                 };
        }
    
        /// <summary>
        /// Level 4 variant. It keeps the same three-element layout so that all five levels are
        /// decorated alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel4_1")
                 };
        }
    
        /// <summary>
        /// Level 5 variant and the last of the series. A sixth level would need another method in
        /// the same form with its own parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSim.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel5_1")
                 };
        }
    
        /// <summary>
        /// A two-element array with no visibility or dependency attribute, so this page image is
        /// described only by its folder and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1972441017_1236200777_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")
                 };
        }
    
        /// <summary>
        /// Constant image for the main board info page. It follows the same two-element form as the
        /// other plain page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1973173316_2128080361_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")
                 };
        }
    
        /// <summary>
        /// The page image for DeviceInformation1. The method that follows supplies a separate
        /// progress image for the same page, so the page carries two image descriptors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")
                 };
        }
    
        /// <summary>
        /// Progress image for DeviceInformation1, using ProgressBar1.png. Other pages in this file
        /// use ProgressBar4.png, ProgressBar4Ready.png or ProgressBar4of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png")
                 };
        }
    
        /// <summary>
        /// Constant image for the second simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1982682634_245636212_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")
                 };
        }
    
        /// <summary>
        /// Constant image for the first display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1989217174_429124375_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"display1_neutral.gif")
                 };
        }
    
        /// <summary>
        /// The path is wrapped in DynamicEDDImagePathAttribute rather than the constant form. The
        /// DependencyAttribute names its own type together with the two parameter paths
        /// STD_LockingState_1 and STD_SWOptionEnabledOverview_1. Those two paths are the inputs
        /// this image is declared to depend on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"), 
                    new DependencyAttribute(typeof(SILSequenceDistSim_1995379544_632295780_1_Image_GlobalDep), @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1")
                 };
        }
    
        /// <summary>
        /// Progress image for the SILSequenceDistSim page, using ProgressBar4.png. It is the same
        /// file used by the SILEmptyConfirm and D6_SimulationMinLimitBelow progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                 };
        }
    
        /// <summary>
        /// Constant image for the diagnostic list page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2002450836_1352483763_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")
                 };
        }
    
        /// <summary>
        /// The same gif is also returned by the LinPage_BaseExpert method below. Changing the file
        /// for one of these pages does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_2006973967_2090235959_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")
                 };
        }
    
        /// <summary>
        /// Expert linearization page. It repeats the base page's gif in a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_2024440161_1716059349_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")
                 };
        }
    
        /// <summary>
        /// Constant image for the first distance page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_2031325051_1402755773_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif")
                 };
        }
    
        /// <summary>
        /// This gif is shared with the SILFunctionTest method below. Each method still builds its
        /// own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_2040554135_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
                 };
        }
    
        /// <summary>
        /// SIL function test page. It uses the same constant image as the character-check sequence
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_2041500083_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
                 };
        }
    
        /// <summary>
        /// Same dynamic gif and same two dependency parameters as the SILSequenceDistSim image, but
        /// with its own dependency type. If the parameter list for one of them changes, compare it
        /// with the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"), 
                    new DependencyAttribute(typeof(SILEmptyConfirm_2045575181_632295780_1_Image_GlobalDep), @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1")
                 };
        }
    
        /// <summary>
        /// Progress image for the SILEmptyConfirm page. It reuses ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                 };
        }
    
        /// <summary>
        /// A dynamic image with a dependency on a single parameter,
        /// SILProof_SimulationLevelValueBelow_1. The other dynamic entries in this file list two
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMinBelowSim.gif"), 
                    new DependencyAttribute(typeof(D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_GlobalDep), @"Parameters.SILProof_SimulationLevelValueBelow_1")
                 };
        }
    
        /// <summary>
        /// Progress image for the D6 minimum-limit simulation page, again ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                 };
        }
    
        /// <summary>
        /// Constant image for the mapping setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2050915391_1434791705_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupmanmapping_FMR_FMU.gif")
                 };
        }
    
        /// <summary>
        /// Constant image for the first envelope-curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
                 };
        }
    
        /// <summary>
        /// First of four numbered instances, 1 to 4, for AdvancedDiagnosticsPage1. All four return
        /// identical contents, and each is a separate method with its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
                 };
        }
    
        /// <summary>
        /// Instance 2. Its content is identical to instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
                 };
        }
    
        /// <summary>
        /// Instance 3. Its content is identical to instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
                 };
        }
    
        /// <summary>
        /// Instance 4, the last of the series, with the same gif as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif")
                 };
        }
    
        /// <summary>
        /// Page image for the final foam-detection page. The method that follows supplies its
        /// progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif")
                 };
        }
    
        /// <summary>
        /// The final page uses ProgressBar4Ready.png, while foam-detection page 4 uses
        /// ProgressBar4of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png")
                 };
        }
    
        /// <summary>
        /// Only a progress image is defined here for FoamDetectionPage4. Its other images are the
        /// Closed and Opened variants below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4of4.png")
                 };
        }
    
        /// <summary>
        /// The Closed and Opened methods name the same parameter, Local_FoamOutSignalInvert_1, with
        /// different numbers after the colon: 32828 here and 33283 below. Each number stays paired
        /// with its own gif, so swapping them would show the wrong switch image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_3_Switch_behavior_closed.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FoamOutSignalInvert_1:32828")
                 };
        }
    
        /// <summary>
        /// The Opened counterpart of the Closed method above. It has the same layout but a
        /// different gif and a different number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_3_3_Switch_behavior_open.gif"), 
                    new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FoamOutSignalInvert_1:33283")
                 };
        }
    }
}
