/*
 * Supplies, as one part of the partial DatasetSessionOfflineMenuContainer class, private static
 * factories that each return a new array of decorator attributes for one image element of a menu
 * page. Every array starts with a NoConstraintsAttribute and then names an image by a resource
 * folder, always "ImageResources", and a file name. Most images are fixed through
 * ConstantEDDImagePathAttribute. The two advanced diagnostics images instead use
 * DynamicEDDImagePathAttribute together with a DependencyAttribute that lists a parameter path.
 * The two simulation-deactivation images add a ParameterSelectedForVisibilityAttribute. The
 * methods share no state and can be called in any order, because each builds its objects afresh on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Builds the attributes for the first image of the analog input setup page. The array and
        /// both attributes are created inside the return expression, so every call gets its own
        /// array, and a caller that changes one result does not change what later calls receive.
        /// Sens_out_com_PP_conf_info_out.gif is also named by the PB config, analog output and
        /// digital output image methods, so replacing that picture file changes all of those pages
        /// together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AnalogInput_X_SetupPage_617771931_1497092110_6_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Names the main image of the foam detection final page. It pairs with the progress-image
        /// method below, which has the same name stem plus "_Progress". The two methods return
        /// separate arrays and neither depends on the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FoamDetectionFinalPage_641525069_1015094731_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif")};
        }
        
        /// <summary>
        /// Names the progress image shown for the same foam detection page. The file name is a
        /// plain string literal with its extension included, so a misspelling or a switch from .png
        /// to .gif compiles without complaint. Among the progress files named in this part,
        /// ProgressBar4Ready.png is the only one ending in "Ready".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @FoamDetectionFinalPage_641525069_1015094731_1_Progress_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png")};
        }
        
        /// <summary>
        /// Attributes for the PB config page image. The content is identical to the analog input
        /// method above: the same constraint attribute, the same folder and the same GIF. Each
        /// method still builds its own array, so editing this one leaves the others untouched.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @PBConfigPage_681043808_1549388504_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Attributes for the image of the small-tank measurement adjustment step, which points at
        /// 4_2_Liq_MappingSmallTank.gif. Like every method here, it is private and static, so only
        /// code inside DatasetSessionOfflineMenuContainer, in any of its partial parts, can call it
        /// by this name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_MappingSmallTank.gif")};
        }
        
        /// <summary>
        /// Progress image for the same measurement adjustment step, ProgressBar3FMR.png. Together
        /// with the ProgressBar1FMR and ProgressBar5FMR methods further down, it forms a numbered
        /// series of progress files. The number is carried only in the file name literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Progress_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")};
        }
        
        /// <summary>
        /// Attributes for the second sensor properties page image, Sens_out_com_PP_FP_sensdiag.gif.
        /// No other method in this part names that file, so changes to it affect only this page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SensorPropertiesPage2_734820625_587299363_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif")};
        }
        
        /// <summary>
        /// Attributes for the trend expert page image, Diagnostic_recorddata_maxmin.gif. It has a
        /// fixed path and, unlike the advanced diagnostics images, no dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @TrendExpertPage_741049604_1372159947_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// Attributes for the administration expert page image, Management.gif. The method has the
        /// same two-element layout as most of its neighbours: NoConstraintsAttribute first, then
        /// the constant image path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdministrationExpertPage_742112342_461962665_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif")};
        }
        
        /// <summary>
        /// First of four analog output page 3 image methods. All four differ only in the digit
        /// before "_Image_Attrs" and return the same attribute content, including the shared
        /// Sens_out_com_PP_conf_info_out.gif. Because they are separate methods, one of them can be
        /// given a different file without touching the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AnalogOutputPage3_750808242_1138635712_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Second analog output page 3 image. Its content is identical to the first, and this call
        /// builds a fresh array of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AnalogOutputPage3_750808242_1138635712_2_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Third analog output page 3 image, with the same folder, file and constraint attribute as
        /// the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AnalogOutputPage3_750808242_1138635712_3_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Fourth analog output page 3 image, which closes the set of four identical analog output
        /// image factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AnalogOutputPage3_750808242_1138635712_4_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Attributes for the image on simulation page 4, Diagnostic_simulation.gif. Simulation
        /// page 3 further down uses a different file, so the two simulation pages do not share an
        /// image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SimulationPage4_762780474_1586379683_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// First of four digital output page 2 image methods. They mirror the analog output set
        /// above: the same shared GIF, the same two attributes, and names that differ only in the
        /// digit before "_Image_Attrs".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DigitalOutputPage2_794190916_1299295768_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Second digital output page 2 image, whose content is identical to the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DigitalOutputPage2_794190916_1299295768_2_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Third digital output page 2 image, again with the shared
        /// Sens_out_com_PP_conf_info_out.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DigitalOutputPage2_794190916_1299295768_3_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Fourth digital output page 2 image, the last of the four identical digital output
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DigitalOutputPage2_794190916_1299295768_4_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Attributes for the echo tracking page image, Sens_out_com_PP_FP_envelope.gif. The tank
        /// bottom evaluation page names the same file, so the two pages show one picture.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @EchoTrackingPage_834391575_53360922_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif")};
        }
        
        /// <summary>
        /// Attributes for the simulation page 3 image, simulation_Schaltausgang.gif. The literal is
        /// kept exactly as written, because the image is identified only by this string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SimulationPage3_874260473_1586379683_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"simulation_Schaltausgang.gif")};
        }
        
        /// <summary>
        /// Attributes for the linear linearization page image, setuplincylindrical_FMR_FMU.gif. It
        /// uses a constant path with no visibility or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// Attributes for the main image of the first device information step, 1_1_All_Locked.gif.
        /// Like the other stepped pages in this part, it has a matching progress-image method
        /// directly below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DeviceInformation1_916715967_1756125851_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")};
        }
        
        /// <summary>
        /// Progress image for the first device information step, ProgressBar1FMR.png. It is the
        /// lowest-numbered file in the FMR progress series used in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1FMR.png")};
        }
        
        /// <summary>
        /// Attributes for the distance page 2 image, Sens_out_com_PP_FP_info_dist.gif. Info page 2
        /// uses the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @DistancePage2_917535761_1916908951_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif")};
        }
        
        /// <summary>
        /// Attributes for the main image of the reset min/max values page, ResetDragInd.gif. The
        /// progress-image method for the same page follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ResetMinMaxValues_918334932_1756125851_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ResetDragInd.gif")};
        }
        
        /// <summary>
        /// Progress image for the reset min/max values page. The file ProgressBar6.png has no "FMR"
        /// in its name, unlike ProgressBar1FMR, ProgressBar3FMR and ProgressBar5FMR, so the two
        /// naming patterns cannot be aligned by changing a number alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")};
        }
        
        /// <summary>
        /// Attributes for the info page 2 image, which reuses Sens_out_com_PP_FP_info_dist.gif from
        /// the distance page 2 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @InfoPage2_922177777_1404275411_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif")};
        }
        
        /// <summary>
        /// Attributes for the tank bottom evaluation page image, which reuses
        /// Sens_out_com_PP_FP_envelope.gif from the echo tracking method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @TankBottomEvalPage_937899260_1526594149_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif")};
        }
        
        /// <summary>
        /// First advanced diagnostics page 4 image. It uses DynamicEDDImagePathAttribute with
        /// AD1_page4.gif instead of the constant form, and adds a DependencyAttribute built from
        /// the AdvancedDiagnosticsPage4_..._1_Image_GlobalDep type and the one-element path array
        /// "Parameters.DIAG_PresentInstance_1". The typeof operand fails to compile if that type is
        /// renamed, but the path string gets no compile-time check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdvancedDiagnosticsPage4_938922874_405209695_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(@AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" })};
        }
        
        /// <summary>
        /// Second advanced diagnostics page 4 image. It has the same file and attribute kinds as
        /// the first, but the dependency type ends in _2_Image_GlobalDep and the path in
        /// DIAG_PresentInstance_2. Both suffixes must stay in step with each other and with the
        /// method name, or this image would be tied to the first instance's dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdvancedDiagnosticsPage4_938922874_405209695_2_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif"),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(@AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" })};
        }
        
        /// <summary>
        /// Progress image for the liquid additional settings step, ProgressBar5FMR.png. The
        /// AdditionalSettings5c progress method at the end of this part names the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")};
        }
        
        /// <summary>
        /// Image shown for the "No" choice of deactivating all simulations. Besides the constant
        /// path, it adds a ParameterSelectedForVisibilityAttribute whose single string joins the
        /// parameter path Parameters.Local_DeactivateAllSimulation_1 and the number 32979 with a
        /// colon.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })};
        }
        
        /// <summary>
        /// "Yes" counterpart of the method above. It uses the same parameter path but 33138 after
        /// the colon, and a different GIF. Those two suffixes and the file names are the only
        /// things that tell the pair apart, so an edit to one usually needs a matching check of the
        /// other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })};
        }
        
        /// <summary>
        /// Attributes for the configuration backup display page image, setupdispbackup_FMR.gif. It
        /// is a plain two-attribute constant image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ConfigurationBackupDisplayPage_1013098110_888896129_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup_FMR.gif")};
        }
        
        /// <summary>
        /// Attributes for the safety settings page image, setupsafetysettings_FMR.gif. No condition
        /// is attached, so the same file is named regardless of any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @SafetySettingsPage_1042794325_1610664558_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif")};
        }
        
        /// <summary>
        /// Attributes for the measured values page image, DeviceInfo.gif. This file name is not
        /// used by any other method in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @PageMeasuredValues_1074059398_1926130371_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif")};
        }
        
        /// <summary>
        /// Attributes for the main image of the 5c additional settings step,
        /// 6_4_All_SaveRestoreComputer.gif. It is followed by the matching progress-image method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_SaveRestoreComputer.gif")};
        }
        
        /// <summary>
        /// Progress image for the 5c additional settings step. It returns the same content as the
        /// liquid additional settings progress method, ProgressBar5FMR.png, but as a separate array
        /// built on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs () {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")};
        }
    }
}
