/*
 * Builds the decorator-attribute arrays that describe the menu and progress-bar images of this
 * offline device model. Each method is a private static factory that returns a new array. The
 * array starts with NoConstraintsAttribute, followed by one image-path attribute that names a file
 * in the "ImageResources" group. Most images use a constant path. A few use a dynamic path plus a
 * DependencyAttribute naming a dependency type and the parameter paths it is tied to, and the
 * range-monitoring images add a visibility attribute that lists parameters. The factories keep no
 * shared state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.ModuleRuntime.Devices;
using CoDIA.Extension.Frameworks.ModuleRuntime.ProtocolSpecific.HART.Devices;
using CoDIA.Extension.DataTypes.EDD.ProtocolSpecific.HART;
using BasicDataTypes = CoDIA.Extension.DataTypes.EDD.Framework.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ContainerDataTypes = CoDIA.Extension.Frameworks.DataObjects.Framework.ContainerDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
{
    //Container Attributes 

    #region "D7_RangeMonitoring_1964662263_632295780_1_Image"

    private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Image_Attrs()
    {
        // A new array is built on every call, so a caller that changes its copy affects no other
        // caller. The visibility attribute gets twenty parameter paths: dummy text points, maximum
        // tolerated deviations, read output currents and set points, numbered 1 to 5 and all
        // ending in _1. They are plain strings, so the compiler won't catch a misspelled path.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringSimCurrent.gif"),
            new EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1")
        };
    }

    #endregion

    #region "D7_RangeMonitoring_1964662263_632295780_1_Progress_Image"

    /// <summary>
    /// This is the progress-bar counterpart of the range-monitoring image. It has only a constant
    /// path, with no visibility or dependency attribute, so nothing here ties it to a parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D7_RangeMonitoring_1964662263_632295780_1_Progress_Image_Attrs()
    {
        // The progress images in this class point at files named ProgressBar1, ProgressBar3,
        // ProgressBar4 or ProgressBar4Ready. This one uses ProgressBar3.png.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png")
        };
    }

    #endregion

    #region "D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel1_Instance_1_Image"

    /// <summary>
    /// This is the first of five factories, for simulation levels 1 to 5. All five point at the
    /// same GIF and differ only in the single parameter path given to the visibility attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
    {
        // Example: here the visibility list holds only Parameters.SILProof_SimulationLevel1_1. The
        // level 2 factory below has the identical image path and
        // Parameters.SILProof_SimulationLevel2_1 instead.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
            new EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
                ("Parameters.SILProof_SimulationLevel1_1")
        };
    }

    #endregion

    #region "D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel2_Instance_1_Image"

    /// <summary>
    /// This matches the level 1 factory except that the visibility parameter is SimulationLevel2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
    {
        // Keep the image path in step with the other four level factories if the shared GIF is
        // replaced.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
            new EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
                ("Parameters.SILProof_SimulationLevel2_1")
        };
    }

    #endregion

    #region "D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel3_Instance_1_Image"

    /// <summary>
    /// This matches the level 1 factory except that the visibility parameter is SimulationLevel3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
            new EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
                ("Parameters.SILProof_SimulationLevel3_1")
        };
    }

    #endregion

    #region "D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel4_Instance_1_Image"

    /// <summary>
    /// This matches the level 1 factory except that the visibility parameter is SimulationLevel4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
            new EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
                ("Parameters.SILProof_SimulationLevel4_1")
        };
    }

    #endregion

    #region "D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel5_Instance_1_Image"

    /// <summary>
    /// This is the last of the five level factories, with visibility tied to SimulationLevel5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        D7_RangeMonitoring_1964662263_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
    {
        // The visibility attribute is constructed with one path here, while the first
        // range-monitoring image passes twenty, so it accepts a variable number of paths.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringSim.gif"),
            new EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute
                ("Parameters.SILProof_SimulationLevel5_1")
        };
    }

    #endregion

    #region "SensorPropertiesPage1_1972441017_1236200777_1_Image"

    /// <summary>
    /// This is a plain constant image for a sensor-properties page: two attributes and no parameter
    /// link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1972441017_1236200777_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
        };
    }

    #endregion

    #region "MainBoardInfoPage_1973173316_2128080361_1_Image"

    /// <summary>
    /// This is a constant image for the main-board information page, with no parameter link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1973173316_2128080361_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
        };
    }

    #endregion

    #region "DeviceInformation1_1975705961_247376453_1_Image"

    /// <summary>
    /// This is a constant image for the first device-information page. Its progress image follows
    /// in the next factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
        };
    }

    #endregion

    #region "DeviceInformation1_1975705961_247376453_1_Progress_Image"

    /// <summary>
    /// The empty parameter list is wrapped onto the next line, but this is an ordinary
    /// parameterless factory like the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1975705961_247376453_1_Progress_Image_Attrs
        ()
    {
        // This uses ProgressBar1.png, while the SIL and foam-detection progress images further
        // down use ProgressBar4 variants.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
        };
    }

    #endregion

    #region "SimulationPage2_1982682634_245636212_1_Image"

    /// <summary>
    /// This is a constant image for the second simulation page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationPage2_1982682634_245636212_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
        };
    }

    #endregion

    #region "DisplayPage1_1989217174_429124375_1_Image"

    /// <summary>
    /// This is a constant image for the first display page. Both attributes sit on one line, but
    /// the content matches the other two-entry factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayPage1_1989217174_429124375_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display1_neutral.gif")
        };
    }

    #endregion

    #region "SILSequenceDistSim_1995379544_632295780_1_Image"

    /// <summary>
    /// This is one of the dynamic images. It uses DynamicEDDImagePathAttribute with
    /// 1_2_LockingSIL.gif rather than a constant path, followed by a DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Image_Attrs()
    {
        // The DependencyAttribute takes the dependency type as its first argument and the
        // parameter paths STD_LockingState_1 and STD_SWOptionEnabledOverview_1 after it. The type
        // is named without qualification, so it must be reachable from this namespace for the code
        // to compile.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof
                (SILSequenceDistSim_1995379544_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1",
                "Parameters.STD_SWOptionEnabledOverview_1")
        };
    }

    #endregion

    #region "SILSequenceDistSim_1995379544_632295780_1_Progress_Image"

    /// <summary>
    /// This is the progress image for the SIL distance-simulation sequence. It uses
    /// ProgressBar4.png, as do the SIL empty-confirm and minimum-limit simulation progress images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1995379544_632295780_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }

    #endregion

    #region "PageDiagnosticList_2002450836_1352483763_1_Image"

    /// <summary>
    /// This is a constant image for the diagnostic-list page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_2002450836_1352483763_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
        };
    }

    #endregion

    #region "LinearizationPage_Base_2006973967_2090235959_1_Image"

    /// <summary>
    /// This is the base linearization page. It shares newsetuplinear_FMR_FMU.gif with the expert
    /// page in the next factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_2006973967_2090235959_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
        };
    }

    #endregion

    #region "LinPage_BaseExpert_2024440161_1716059349_1_Image"

    /// <summary>
    /// This is the expert variant of the linearization page. It has the same two attributes and
    /// file as the base page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_2024440161_1716059349_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
        };
    }

    #endregion

    #region "DistancePage1_2031325051_1402755773_1_Image"

    /// <summary>
    /// This is a constant image for the first distance page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DistancePage1_2031325051_1402755773_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
        };
    }

    #endregion

    #region "SILSequenceCharCheck_2040554135_1019313355_1_Image"

    /// <summary>
    /// This is the SIL character-check sequence. It uses Silsequence1.gif, the same file as the SIL
    /// function-test image below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_2040554135_1019313355_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
    }

    #endregion

    #region "SILFunctionTest_2041500083_1019313355_1_Image"

    /// <summary>
    /// This has the same content as the character-check factory: a constant Silsequence1.gif with
    /// no parameter link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILFunctionTest_2041500083_1019313355_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
    }

    #endregion

    #region "SILEmptyConfirm_2045575181_632295780_1_Image"

    /// <summary>
    /// This follows the SIL distance-simulation pattern: the same dynamic LockingSIL file and the
    /// same two locking and software-option parameters, but its own dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Image_Attrs()
    {
        // The typeof argument must name this factory's own dependency type. Reusing the
        // distance-simulation type here would still compile, so a mix-up would not be caught at
        // build time.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof
                (SILEmptyConfirm_2045575181_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1",
                "Parameters.STD_SWOptionEnabledOverview_1")
        };
    }

    #endregion

    #region "SILEmptyConfirm_2045575181_632295780_1_Progress_Image"

    /// <summary>
    /// This is the progress image for the empty-confirm step. It uses ProgressBar4.png, the same
    /// file as the distance-simulation progress image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_2045575181_632295780_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }

    #endregion

    #region "D6_SimulationMinLimitBelow_2050543621_632295780_1_Image"

    /// <summary>
    /// This is a dynamic image for simulating a level below the minimum limit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_Attrs()
    {
        // Unlike the LockingSIL images, this DependencyAttribute lists a single parameter,
        // SILProof_SimulationLevelValueBelow_1, after its dependency type.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof
                (D6_SimulationMinLimitBelow_2050543621_632295780_1_Image_GlobalDep),
                "Parameters.SILProof_SimulationLevelValueBelow_1")
        };
    }

    #endregion

    #region "D6_SimulationMinLimitBelow_2050543621_632295780_1_Progress_Image"

    /// <summary>
    /// This is the progress image for the minimum-limit simulation. It has a constant
    /// ProgressBar4.png path and no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        D6_SimulationMinLimitBelow_2050543621_632295780_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }

    #endregion

    #region "MappingSetupPage_2050915391_1434791705_1_Image"

    /// <summary>
    /// This is a constant image for the mapping-setup page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2050915391_1434791705_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
        };
    }

    #endregion

    #region "EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image"

    /// <summary>
    /// This is a constant image for the first envelope-curve page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EnvelopeCurveRadarPage1_2072881721_1154275718_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
        };
    }

    #endregion

    #region "AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image"

    /// <summary>
    /// This is the first of four numbered instances, _1 to _4, of the advanced-diagnostics image.
    /// All four use AD_page1.gif and have the same two attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
        };
    }

    #endregion

    #region "AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image"

    /// <summary>
    /// This is instance 2 and matches instance 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
        };
    }

    #endregion

    #region "AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image"

    /// <summary>
    /// This is instance 3 and matches instance 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
        };
    }

    #endregion

    #region "AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image"

    /// <summary>
    /// This is instance 4. Changing the shared file means editing all four factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "AD_page1.gif")
        };
    }

    #endregion

    #region "FoamDetectionFinalPage_2094507294_886089757_1_Image"

    /// <summary>
    /// This is a constant image for the final foam-detection page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_2094507294_886089757_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_4_0_Foam_detection_final.gif")
        };
    }

    #endregion

    #region "FoamDetectionFinalPage_2094507294_886089757_1_Progress_Image"

    /// <summary>
    /// This is the progress image for the final foam-detection page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
        FoamDetectionFinalPage_2094507294_886089757_1_Progress_Image_Attrs()
    {
        // This uses ProgressBar4Ready.png, a different file from the ProgressBar4.png used by the
        // SIL progress images.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")
        };
    }

    #endregion
}
}
