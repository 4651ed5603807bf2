/*
 * Builds, for the online menu container of a Profibus session, the decorator attributes that
 * describe each image on its menu pages, with one static factory method per image. Every method
 * returns a new array that begins with a NoConstraintsAttribute, followed by an image path made of
 * the folder "ImageResources" and a file name. Many arrays also end with a
 * ParameterSelectedForVisibilityAttribute that names one parameter path, which ties that image's
 * visibility to that parameter. The other arrays, including the progress bars and single page
 * images, carry no such attribute. The methods share no state and may be called in any order,
 * because each one builds its array only from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        /// <summary>
        /// The path here is constant. Visibility names "Parameters.SB_TubeDiameter_1" with no colon
        /// suffix, unlike the suffixed groups further down, so no single value is named in this
        /// path string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" })};
        }
        /// <summary>
        /// This is the only method in this file that uses DynamicEDDImagePathAttribute and a
        /// DependencyAttribute. The dependency pairs its type with
        /// "Parameters.SB_AntennaProbeType_1", while visibility names
        /// "Parameters.SB_UpperMediumFixDC_1". The image is therefore linked to one parameter
        /// through the dependency and to another through visibility. Changing either path string
        /// changes only the attribute that holds it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_Coax_UpperMedium.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1" }),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" })};
        }
        /// <summary>
        /// Progress images carry only the constant path and no visibility attribute. The number in
        /// the file name rises across sections: ProgressBar4 here, ProgressBar5 for the output
        /// settings and ProgressBar6 for the additional settings further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
        }
        /// <summary>
        /// Each image in this section is bound to its own local parameter path, so renaming a
        /// parameter means editing the matching string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })};
        }
        /// <summary>
        /// This array has the same shape as the one above, bound to
        /// "Parameters.Local_FilteredDistance_1" instead, with a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })};
        }
        /// <summary>
        /// This is the first of three methods that name "Parameters.Local_DistanceCorrect_1"
        /// followed by a colon and a number. The three differ only in that number (32979, 451 or
        /// 33138) and in the image file. The same three numbers recur in the RecordMapping and
        /// TankEmpty groups below, so changing one of these codes means changing it in every group
        /// that uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrectNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })};
        }
        /// <summary>
        /// The 451 suffix appears only in the three-image groups (DistanceCorrect, RecordMapping
        /// and TankEmpty). The two-image groups for AssignAIChannels and VerifySettingsSimulation
        /// use only 32979 and 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })};
        }
        /// <summary>
        /// This is the third member of the DistanceCorrect group, with suffix 33138. Its file name
        /// differs from the 32979 member's only in its last word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrectYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })};
        }
        /// <summary>
        /// This group repeats the three suffixes from the DistanceCorrect group on
        /// "Parameters.Local_RecordMapping_1", with its own set of files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })};
        }
        /// <summary>
        /// The 451 member of the RecordMapping group pairs with the file ending in "Question", as
        /// the matching member does in the TankEmpty group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })};
        }
        /// <summary>
        /// This group uses the same three-suffix pattern on "Parameters.Local_TankEmpty_1". Adding
        /// a fourth case would need a new method with a new suffix and file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })};
        }
        /// <summary>
        /// This is a single constant image with no visibility attribute, so nothing in its array
        /// links it to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP.gif")};
        }
        /// <summary>
        /// This progress image for the output settings section follows the same pattern as
        /// ProgressBar4 above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5.png")};
        }
        /// <summary>
        /// This group has only two images: suffixes 32979 and 33138 on
        /// "Parameters.Local_AssignAIChannels_1". There is no 451 member here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIQuestionNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignAIChannels_1:32979" })};
        }
        /// <summary>
        /// This is the 33138 member of the AssignAIChannels pair. Its file differs from the 32979
        /// member's only in the ending "Yes" instead of "No".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIQuestionYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignAIChannels_1:33138" })};
        }
        /// <summary>
        /// This is a constant image with no visibility attribute. Its array has only the two
        /// leading attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1475224514_1359339487_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationPPFP.gif")};
        }
        /// <summary>
        /// This follows the same two-attribute shape as the method above, with its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_1484214886_2127960746_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintableFMP.gif")};
        }
        /// <summary>
        /// This is the last progress image in the numbered sequence, ProgressBar6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")};
        }
        /// <summary>
        /// This is a two-image group on "Parameters.Local_VerifySettingsSimulation_1" that uses the
        /// same pair of suffixes as the AssignAIChannels group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMP_SimulationNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" })};
        }
        /// <summary>
        /// This is the 33138 member of the VerifySettingsSimulation pair, matching the 32979 member
        /// above except for its file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMP_SimulationYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" })};
        }
        /// <summary>
        /// This is a constant image with no visibility attribute, returned in the same
        /// two-attribute form as the other page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif")};
        }
        /// <summary>
        /// Four methods, numbered 1 to 4, build equal arrays that point at the same file,
        /// "Sens_out_com_PP_conf_info_out.gif". Each call still creates its own array and attribute
        /// objects, so editing one method changes only that numbered image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// This is the second of the four equal DigitalOutputPage3 arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// This is the third of the four equal DigitalOutputPage3 arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// This is the fourth of the four equal DigitalOutputPage3 arrays. Keep it in step with the
        /// other three if the shared file changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif")};
        }
        /// <summary>
        /// This last factory returns a constant image with no visibility attribute, in the same
        /// two-attribute form as the other page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")};
        }
    }
}
