/*
 * Builds the fixed decorator-attribute arrays that attach a constant image to entries of the
 * offline dataset menus. Each private static method allocates a new array exactly as long as the
 * entries it fills, places a NoConstraintsAttribute at index 0 and a ConstantEDDImagePathAttribute
 * at index 1, and returns the array, so no slot is ever left null. The methods for per-parameter
 * images also add a ParameterSelectedForVisibilityAttribute at index 2 that names one parameter
 * path, sometimes followed by a colon and a number. The methods share no state and need no call
 * order, and each call returns a new array, so a caller can change one result without affecting
 * later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Offline session wrapper class for offline dataset creation.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Returns a two-element array: no constraints, plus the page image. The length is fixed at
        /// 2 because exactly two entries are filled, and any added attribute needs a matching
        /// length change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            // Index 0 holds NoConstraintsAttribute in every method of this file, so code that
            // reads these arrays by position sees the same first entry throughout.
            result[0] = new NoConstraintsAttribute();
            // The first argument is the resource key and the second is the file name. Every method
            // here uses the key "ImageResources", so only the file name tells one result from
            // another.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
            return result;
        }
        
        /// <summary>
        /// Same shape as the method above, but it names the PNG used for this section's progress
        /// image instead of the page GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
            return result;
        }
        
        /// <summary>
        /// The Welcome progress image is the bare "ProgressBar.png", while the other progress
        /// methods add a suffix such as 2, 4, 6 or 1of4. Renaming one file affects only the method
        /// that names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
            return result;
        }
        
        /// <summary>
        /// A plain two-entry image array for the sensor info page. Its pattern is the same as the
        /// Welcome image method apart from the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return result;
        }
        
        /// <summary>
        /// Gives the linearisation expert page its setup image and nothing else, so no parameter
        /// controls its visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the heartbeat device-information section. It uses the "1of4" file
        /// rather than a numbered ProgressBar variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return result;
        }
        
        /// <summary>
        /// This method and the PageDiagnosticList method further down both name "diagnostic.gif".
        /// They still build separate arrays, so one can be changed without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return result;
        }
        
        /// <summary>
        /// LevelExpertPage1, 2 and 3 each return arrays with the same file name. Because each page
        /// has its own method, editing one page's image leaves the other two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
            return result;
        }
        
        /// <summary>
        /// Image for the interface page, in the same two-entry form as the pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1178080839_1528393513_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the MeasurementAdjustments2S section. The methods after it in that
        /// section grow to three entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return result;
        }

        /// <summary>
        /// This is the first three-element array. It adds a visibility attribute tied to a
        /// parameter, so the length is 3 to hold index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
            // The parameter path goes in as a one-element string array. It has no colon suffix,
            // unlike the DistanceCorrect, RecordMapping and TankEmpty entries that follow.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceToMediumSurface_1"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
            // Same layout as the DistanceToMediumSurface method. Only the image file and the
            // parameter path differ, and each still carries just one path.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_FilteredDistance_1"});
            return result;
        }
        
        /// <summary>
        /// DistanceCorrect, RecordMapping and TankEmpty each get three methods, named No,
        /// PleaseSelect and Yes. Within each trio the parameter path stays the same, and only the
        /// image file and the number after the colon change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif");
            // The path and the number are joined by a colon into a single string. Within each
            // trio, the No method uses 32979, PleaseSelect uses 451 and Yes uses 33138.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:32979"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif");
            // Same parameter path as the No variant above. The suffix here is 451 and the image is
            // the plain DistanceCorrect GIF.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:451"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif");
            // Completes the DistanceCorrect trio with suffix 33138. If any of the three paths is
            // edited, the other two no longer share it.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DistanceCorrect_1:33138"});
            return result;
        }
        
        /// <summary>
        /// The RecordMapping trio repeats the DistanceCorrect pattern with its own parameter path
        /// and the RecordNewMap image files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:32979"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif");
            // The RecordMapping suffix is 451, the same number the DistanceCorrect and TankEmpty
            // PleaseSelect methods use.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:451"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif");
            // Yes variant for RecordMapping, with suffix 33138 in the same position as the other
            // Yes methods.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_RecordMapping_1:33138"});
            return result;
        }
        
        /// <summary>
        /// The TankEmpty trio follows the same three-method pattern as the two trios above and uses
        /// the UncoveredTankEmpty image files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:32979"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif");
            // The PleaseSelect suffix 451 is paired here with the Question image, matching how
            // RecordMapping pairs it with its Question file.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:451"});
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif");
            // Last method of the trio. After this one, the MeasurementAdjustments2S methods end.
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_TankEmpty_1:33138"});
            return result;
        }
        
        /// <summary>
        /// Diagnostic list page image. Its file is the same as the DiagnosticsPage method's, in a
        /// separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_1204249411_1819780194_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return result;
        }
        
        /// <summary>
        /// Progress image for the ApplicationAdjustments2ICoax section, using "ProgressBar2.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return result;
        }
        
        /// <summary>
        /// Its visibility path starts with "Parameters.SB_" rather than "Parameters.Local_" as in
        /// the MeasurementAdjustments2S entries, and it has no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TankFullnessProperty_1"});
            return result;
        }
        
        /// <summary>
        /// Last method in the file. It follows the same three-entry layout, with its own image and
        /// one "SB_" parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_TubeDiameter_1"});
            return result;
        }
    }
}
