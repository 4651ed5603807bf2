/*
 * Supplies the decorator attribute lists for image elements of the online menu pages. Each private
 * static method allocates and returns a new array. Every array starts with a
 * NoConstraintsAttribute, followed by an image-path attribute that names a file under the
 * ImageResources folder. Where that path attribute is the dynamic kind, a DependencyAttribute
 * comes next, pairing a GlobalDep type with a parameter path. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. The methods read and write no
 * shared state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// 
    /// Class automatically generated from CoDIA EDD source files. Changes to this source will be lost if the code is recompiled!
    /// 
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Three entries: the constraint marker, a constant image path, and a visibility attribute.
        /// The visibility attribute takes one parameter path, which is passed verbatim including
        /// its colon suffix. No other visibility path in this file has such a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
        {
            // The declared size [3] must equal the number of initializers, or C# rejects the array
            // at compile time. Adding or removing an attribute therefore means changing this
            // number too, and the same holds for every method below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TankType_1:1271") };
        
        }
        /// <summary>
        /// Two-entry list with a constant image path and nothing else. The sphere, table and
        /// pyramid methods that follow share this shape and differ only in the file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif") };
        
        }
        /// <summary>
        /// Same shape as the sphere method above; only the image file name differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif") };
        
        }
        /// <summary>
        /// Third of the linearization images, again a constant path with no dependency or
        /// visibility entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinpyramidbottom_FMR_FMU.gif") };
        
        }
        /// <summary>
        /// First of six methods, indexed 1 to 6, whose bodies are identical and all name the same
        /// file. Each call still builds a separate array, so a caller that changes the returned
        /// array never affects another index's result.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif") };
        
        }
        /// <summary>
        /// Identical to index 1. The six bodies are independent copies, so changing the image for
        /// this page means editing all six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif") };
        
        }
        /// <summary>
        /// Third identical copy, with the same file and the same two entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif") };
        
        }
        /// <summary>
        /// Fourth identical copy; keep it in step with the other five.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif") };
        
        }
        /// <summary>
        /// Fifth identical copy of the two-entry list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif") };
        
        }
        /// <summary>
        /// Sixth and last identical copy in the page-one series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif") };
        
        }
        /// <summary>
        /// Constant image path with no dependency, so the file name is fixed in the returned list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup_FMR.gif") };
        
        }
        /// <summary>
        /// Uses the dynamic image-path attribute instead of the constant one. It is followed by a
        /// DependencyAttribute that names a GlobalDep type together with the instance-1 parameter
        /// path; the two entries are built as a pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs()
        {
            // The order of entries is constraint marker, dynamic path, then dependency, the same
            // order as the other dynamic lists in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_1") };
        
        }
        /// <summary>
        /// Same image file as instance 1, but the dependency uses the instance-2 GlobalDep type and
        /// the instance-2 parameter path. Copying the instance-1 method without changing both of
        /// these would bind this image to the wrong instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"AD_page1.gif"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep), @"Parameters.DIAG_PresentInstance_2") };
        
        }
        /// <summary>
        /// Plain two-entry list with a constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_573359114_33101320_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupFST_FMR.gif") };
        
        }
        /// <summary>
        /// Constant image for the first device-information page. Its companion progress-image
        /// method follows immediately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif") };
        
        }
        /// <summary>
        /// Progress image for the same page. It is a separate method from the page image, so each
        /// element gets its own attribute list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of4.png") };
        
        }
        /// <summary>
        /// Four entries: dynamic path, a dependency on the medium-type parameter, and a visibility
        /// attribute. The visibility attribute receives four parameter paths as separate string
        /// arguments. The [4] size counts attributes, not those paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_DeviceInformation.gif"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.PHYS_TagDesc_1") };
        
        }
        /// <summary>
        /// Constant progress image for the third device-information page, with no dependency,
        /// unlike the page image above it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1FMR.png") };
        
        }
        /// <summary>
        /// The same medium-type parameter path appears here as in the page image. Each method names
        /// its own GlobalDep type, so the length, level and temperature images each get a distinct
        /// dependency type while sharing that parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Sol_DistanceUnit.gif"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Length_1") };
        
        }
        /// <summary>
        /// Same four-entry pattern as the length image. Only the image file, the GlobalDep type and
        /// the single visibility path change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_LevelUnit.gif"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_LevelWithConversion_1") };
        
        }
        /// <summary>
        /// Third of the unit images that depend on the medium-type parameter. Its visibility
        /// attribute lists only the temperature parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"1_3_Liq_TemperatureUnit.gif"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), @"Parameters.SB_MediumType_1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SU_Temperature_1") };
        
        }
        /// <summary>
        /// Names the same image file as the device-info page method further down. Both are constant
        /// paths in independent copies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif") };
        
        }
        /// <summary>
        /// Constant two-entry list for the distance page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif") };
        
        }
        /// <summary>
        /// Shares its file name with the IO-info page method. Renaming the file requires editing
        /// both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif") };
        
        }
        /// <summary>
        /// Constant image path for the min/max values page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1156743304_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif") };
        
        }
        /// <summary>
        /// Start of six setup-page methods. Odd indices name the S1 file and even indices name the
        /// S2 file, so index 1 gives S1 and index 2 gives S2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Secondary_variableS1.gif") };
        
        }
        /// <summary>
        /// Even index, so it names the S2 file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Secondary_variableS2.gif") };
        
        }
        /// <summary>
        /// Odd index, so it repeats the S1 file from index 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Secondary_variableS1.gif") };
        
        }
        /// <summary>
        /// Even index, S2 again, which keeps the alternation in the series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Secondary_variableS2.gif") };
        
        }
        /// <summary>
        /// Odd index, S1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Secondary_variableS1.gif") };
        
        }
        /// <summary>
        /// Last of the series, an even index naming S2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Secondary_variableS2.gif") };
        
        }
        /// <summary>
        /// Constant image for the final foam-detection page. Its progress image follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif") };
        
        }
        /// <summary>
        /// Progress image for the final page. Like the other progress lists, it uses a constant
        /// path to a PNG file rather than a GIF.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png") };
        
        }
}}
