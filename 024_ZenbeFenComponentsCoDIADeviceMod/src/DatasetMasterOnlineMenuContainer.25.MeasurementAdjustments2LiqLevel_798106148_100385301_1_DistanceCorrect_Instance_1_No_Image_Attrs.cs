/*
 * Builds the decorator attribute arrays that attach images to pages and to the choices of options
 * in the online device menu, with one private static factory for each page or choice. Each factory
 * allocates a new array on every call, so callers never share an array with another entry or
 * another call. Every array begins with NoConstraintsAttribute, followed by an image path
 * attribute that pairs the folder "ImageResources" with a file name, and optionally visibility or
 * dependency entries. Factories that share a prefix and differ only in a last word (No,
 * PleaseSelect, Yes, MAXMonitoring and so on) give the images of one option, and the selector
 * string each one carries is what tells them apart. No fields or other state are shared between
 * the methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDLocalization.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Collections;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandSpecificationLibrary.Collections;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EnumNames.StandardCommands;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceCommission;

    using global::CoDIA.Extension.Frameworks.DataObjects.ConfigurationAttributes;





        public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase

        {

            /// <summary>
            /// No variant of the DistanceCorrect option. It is one of three factories (No,
            /// PleaseSelect, Yes) that differ only in the image file and in the text after the
            /// colon in the visibility selector. Because that suffix is the only thing that
            /// separates the three, the suffix has to stay with its matching image when either one
            /// is edited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
            {
                // Entries follow the same order in every factory here: the constraint first, the
                // image path second, and the visibility or dependency entries last. A new factory
                // written in the same shape stays consistent with the rest.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
                };
                // The array is returned directly. A new array is built on each call, so a caller
                // that changes it affects no other caller.
                return decoratorAttributes;
            }

            /// <summary>
            /// The PleaseSelect variant uses suffix 451. The PleaseSelect entries of RecordMapping,
            /// TankEmpty and SafetyFunction below use the same suffix. Its image file name ends in
            /// Question rather than PleaseSelect, so the file cannot be found by searching for the
            /// variant name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
            {
                // Only the file name and the suffix differ from the No and Yes arrays. The
                // parameter name before the colon is identical in all three.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The Yes variant uses suffix 33138, and the Yes variants of RecordMapping and
            /// TankEmpty use it too. In the same way, 32979 recurs in every No variant in this
            /// class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
            {
                // The image file for Yes is named DisplayedDistanceCorrect_Yes, which matches the
                // No file apart from its last word. The PleaseSelect file breaks this naming
                // pattern.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// RecordMapping repeats the DistanceCorrect pattern with its own parameter,
            /// Parameters.Local_RecordMapping_1, and the RecordNewMap image set. Only the parameter
            /// name before the colon and the file names change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The PleaseSelect image for RecordMapping is RecordNewMap_Question.gif and uses
            /// suffix 451, the same pairing of Question image and 451 as the DistanceCorrect
            /// option.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The Yes image for RecordMapping carries suffix 33138, so it lines up with the Yes
            /// variants of the other two options.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// TankEmpty is the third option written as three factories in the same pattern. Each
            /// factory names Parameters.Local_TankEmpty_1 with one of the shared suffixes 32979,
            /// 451 or 33138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The TankEmpty PleaseSelect factory uses TankEmpty_Question.gif. As with the two
            /// options above, it is selected by suffix 451.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// This is the last of the three-way options. The PleaseSelect, No and Yes groups above
            /// each hold exactly three factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The image for the linearisation table page has no visibility attribute, so this
            /// array holds only two entries. LinPage_TableExpert at the end of the class points at
            /// the same file, setuplintable_FMR_FMU.gif.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_2141086312_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Unlike the constant-image factories, this one uses DynamicEDDImagePathAttribute and
            /// adds a DependencyAttribute. That attribute names a GlobalDep type and the parameter
            /// Parameters.SILProof_SimulationLevelValueAbove_1. These two entries appear together
            /// only here and in the ResetWriteProtection image further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
            {
                // The file name given to the dynamic path attribute is written the same way as in
                // the constant ones: folder first, then file.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LevelLimitMaxAboveSim.gif"),
                    new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" })
                };
                // The dependency's parameter list has a single entry and no colon suffix, unlike
                // the visibility selectors of the option variants.
                return decoratorAttributes;
            }

            /// <summary>
            /// Progress image for the simulation page. ProgressBar4.png is also used by the B1
            /// progress image, while the foam detection final page uses ProgressBar4Ready.png and
            /// the build-up welcome page uses ProgressBar0of3.png.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Final foam detection page image. It has a constant path and no visibility condition,
            /// so the array has two entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_fd_4_0_Foam_detection_final.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The foam detection final page takes ProgressBar4Ready.png, which is distinct from
            /// the plain ProgressBar4.png of the simulation and B1 pages.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4Ready.png")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Device info page image. Like the other page images without a selector, this array is
            /// two entries long.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The visibility selector lists three parameters, none with a colon suffix, unlike the
            /// option variants that select on a suffix. The three names are passed in one string
            /// array in the order written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_B1_ReferenceMediumMethodFMR.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Progress image for the B1 page. It uses the same ProgressBar4.png as the simulation
            /// page, but each page builds its own array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Combines all three kinds of extra entry: a dynamic image path, a DependencyAttribute
            /// on Parameters.STD_LockingState_1, and a visibility attribute on
            /// Parameters.Local_ResetWriteProtection_1. This gives a four-entry array, the longest
            /// among these factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
            {
                // The dependency and the visibility selector name different parameters in separate
                // string arrays. Editing one list leaves the other unchanged.
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" }),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ResetWriteProtection_1" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// SafetyFunction has four variants instead of three: MAXMonitoring (suffix 2124),
            /// MINMonitoring (2123), PleaseSelect (451) and RangeMonitoring (2125). Each points at
            /// its own 1_1_SafetyFunction image, and all four select on
            /// Parameters.SILProof_SafetyFunction_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMAX.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2124" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The MIN variant's suffix, 2123, is one below the MAX variant's 2124. The methods are
            /// not in suffix order, so the suffix has to be read from each selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionMIN.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2123" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The PleaseSelect variant shares suffix 451 with the PleaseSelect entries of the
            /// three-way options. Here, though, the file is named PleaseSelect rather than
            /// Question.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionPleaseSelect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:451" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// RangeMonitoring uses suffix 2125. It is the last of the four SafetyFunction
            /// factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_SafetyFunctionRange.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2125" })
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Envelope diagnostics page image, with a constant path and no selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_envelopecurve.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Device check page image. The file diagnostic.gif is distinct from
            /// Diagnostic_envelopecurve.gif used just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Administration page image. Its file, Management.gif, does not follow the page name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// FirstEchoFactorPage and WeightingCurvePage both point at
            /// Sens_out_com_HP_envelope.gif. Each builds its own array, so changing the file name
            /// in one leaves the other unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// Welcome page image for build-up detection. Its progress image follows in the next
            /// factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmr_bd_0_0_Build_up_detection_welcome.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The build-up welcome page uses ProgressBar0of3.png, a progress image with a
            /// different naming scheme from ProgressBar4.png.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Progress_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of3.png")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The weighting curve page reuses the envelope image of FirstEchoFactorPage. It has
            /// two entries and no selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")
                };
                return decoratorAttributes;
            }

            /// <summary>
            /// The expert table page reuses the same image as LinearizationPage_Table, built as a
            /// separate two-entry array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif")
                };
                return decoratorAttributes;
            }
        }
}
