/*
 * Static factories that each build the decorator attribute array for one image or progress-bar
 * image of an offline Profibus device model page. Every method allocates a new array on each call,
 * so callers get separate arrays and the methods share no state. The first slot is always a
 * NoConstraintsAttribute. The second slot is always a ConstantEDDImagePathAttribute that pairs the
 * literal folder "ImageResources" with a literal file name. Three-slot methods add a
 * ParameterSelectedForVisibilityAttribute. It holds a one-element string array with a
 * "Parameters." path, which sometimes ends in a colon and a number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LocalizationStrings;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.CapabilityTypes.CapabilityScopeTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PropertyTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PropertyTypes.ControlActionTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

        /// <summary>
        /// The array length matches the number of slots filled, so no entry is left null. The
        /// resource folder and the file name are literal strings, so renaming an image file means
        /// editing the string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return attributes;
        }

        /// <summary>
        /// Shares the numeric prefix of the Welcome image method above and differs only in the file
        /// name. In this file, plain images and progress images are separate methods rather than
        /// two slots of one array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarFMR.png");
            return attributes;
        }

        /// <summary>
        /// Same two-slot shape as the Welcome image. Only the file name differs, and no parameter
        /// path is attached, so nothing in this array refers to a device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1097220472_1586379683_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot image array for the sensor info page. The attribute order is the same as in
        /// every other method here, with the no-constraints marker first and the image path second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot image array for the event logbook expert page, built the same way as the
        /// methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot image array for the linearisation expert page. Like the other two-slot methods,
        /// it names one GIF file and no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
            return attributes;
        }

        /// <summary>
        /// The DeviceInformationHeartbeat element has both an image method and a progress-image
        /// method. The two share the prefix 1139554029_453421363, in the same way as the two
        /// Welcome methods share theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return attributes;
        }

        /// <summary>
        /// The progress file name differs from the other progress images in this file:
        /// ProgressBarFMR.png, ProgressBar3FMR.png and ProgressBar4FMR.png. Each element therefore
        /// names its own bar image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attributes;
        }

        /// <summary>
        /// Uses the same file name as PageDiagnosticList further down. The literals are separate,
        /// so changing one image does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot image array for physical block page 4, with a single GIF and no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }

        /// <summary>
        /// LevelExpertPage1, 2 and 3 return arrays with equal contents. Each method still allocates
        /// its own array. The three share the second number 644309615 in their names, while the
        /// first number differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            return attributes;
        }

        /// <summary>
        /// Identical in content to LevelExpertPage1. Changing the level image for all three pages
        /// means editing three literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            return attributes;
        }

        /// <summary>
        /// Third copy of the level page image array, with the same file name and the same two
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            return attributes;
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments2S element. The two-slot shape matches the
        /// other progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return attributes;
        }

        /// <summary>
        /// First three-slot array in the file. If a fourth attribute were assigned without
        /// enlarging the array, the assignment would throw IndexOutOfRangeException. The path
        /// carries no colon suffix and names only the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            return attributes;
        }

        /// <summary>
        /// Like the previous method, this one attaches a path without a suffix. Here the path
        /// points at the local filtered-distance parameter, and the file is a different distance
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" });
            return attributes;
        }

        /// <summary>
        /// The DistanceCorrect No, PleaseSelect and Yes methods name the same parameter and differ
        /// only in the number after the colon and in the image file. The numbers 32979, 451 and
        /// 33138 go with No, PleaseSelect and Yes in this trio and in the RecordMapping and
        /// TankEmpty trios.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" });
            return attributes;
        }

        /// <summary>
        /// PleaseSelect member of the DistanceCorrect trio. It carries suffix 451 and a
        /// question-style image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" });
            return attributes;
        }

        /// <summary>
        /// Yes member of the DistanceCorrect trio, with suffix 33138. Because the path is a plain
        /// string, a typo in the parameter name or the suffix is not caught by the compiler.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" });
            return attributes;
        }

        /// <summary>
        /// The RecordMapping trio repeats the DistanceCorrect pattern with the parameter
        /// Local_RecordMapping_1 and the RecordNewMap image files. This one is the No variant, with
        /// suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" });
            return attributes;
        }

        /// <summary>
        /// PleaseSelect variant of RecordMapping, with suffix 451, matching the DistanceCorrect
        /// trio.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" });
            return attributes;
        }

        /// <summary>
        /// Yes variant of RecordMapping, with suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" });
            return attributes;
        }

        /// <summary>
        /// The TankEmpty trio follows the same scheme with parameter Local_TankEmpty_1. This one is
        /// the No variant, with suffix 32979 and the TankEmpty_No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" });
            return attributes;
        }

        /// <summary>
        /// PleaseSelect variant of TankEmpty, with suffix 451 and the question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" });
            return attributes;
        }

        /// <summary>
        /// Yes variant of TankEmpty, with suffix 33138. It is the last of the nine suffixed
        /// measurement-adjustment arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });
            return attributes;
        }

        /// <summary>
        /// Returns the same contents as the DiagnosticsPage method, in a separately allocated
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot image array for distance page 3, with one GIF and no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage3_1240931537_1916908951_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot image array for the mapping setup page. Like the linearisation page method, its
        /// file name ends in _FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_1244175214_33101320_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return attributes;
        }

        /// <summary>
        /// The only suffixed path outside the No, PleaseSelect and Yes trios. It uses parameter
        /// PFS_StateMode_1 with suffix 182. The image file name is the literal MissingImage.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:182" });
            return attributes;
        }

        /// <summary>
        /// Progress image for OutputSettings3. It has two slots and no path, unlike the three-slot
        /// image method for the same element above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attributes;
        }

        /// <summary>
        /// Paths in the OutputSettings3 methods use the PFS_ prefix rather than Local_. Like the
        /// DistanceToMediumSurface path, this one has no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_LimitCheckSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            return attributes;
        }

        /// <summary>
        /// Last method in the file. It follows the same three-slot pattern, with parameter
        /// PFS_StateOutValue_1 and the switch-status image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateOutValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" });
            return attributes;
        }
    }
}
